using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INotesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void NotesChangeAosFlag (int? noteId, bool? aosFlag);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> NotesChangeAosFlagWithHttpInfo (int? noteId, bool? aosFlag);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void NotesDeleteById (int? noteId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> NotesDeleteByIdWithHttpInfo (int? noteId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;NoteDTO&gt;</returns>
        List<NoteDTO> NotesGetByDocnumber (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;NoteDTO&gt;</returns>
        ApiResponse<List<NoteDTO>> NotesGetByDocnumberWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NoteDTO</returns>
        NoteDTO NotesGetById (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NoteDTO</returns>
        ApiResponse<NoteDTO> NotesGetByIdWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PermissionsDTO</returns>
        PermissionsDTO NotesGetPermissions (int? noteId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> NotesGetPermissionsWithHttpInfo (int? noteId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NoteDTO</returns>
        NoteDTO NotesNewNote (NoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NoteDTO</returns>
        ApiResponse<NoteDTO> NotesNewNoteWithHttpInfo (NoteDTO note);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NoteDTO</returns>
        NoteDTO NotesUpdateNote (int? id, NoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NoteDTO</returns>
        ApiResponse<NoteDTO> NotesUpdateNoteWithHttpInfo (int? id, NoteDTO note);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void NotesWritePermissions (int? noteId, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> NotesWritePermissionsWithHttpInfo (int? noteId, PermissionsDTO permissions);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NotesChangeAosFlagAsync (int? noteId, bool? aosFlag);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> NotesChangeAosFlagAsyncWithHttpInfo (int? noteId, bool? aosFlag);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NotesDeleteByIdAsync (int? noteId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> NotesDeleteByIdAsyncWithHttpInfo (int? noteId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;NoteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<NoteDTO>> NotesGetByDocnumberAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;NoteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<NoteDTO>>> NotesGetByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NoteDTO</returns>
        System.Threading.Tasks.Task<NoteDTO> NotesGetByIdAsync (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NoteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<NoteDTO>> NotesGetByIdAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> NotesGetPermissionsAsync (int? noteId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> NotesGetPermissionsAsyncWithHttpInfo (int? noteId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NoteDTO</returns>
        System.Threading.Tasks.Task<NoteDTO> NotesNewNoteAsync (NoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NoteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<NoteDTO>> NotesNewNoteAsyncWithHttpInfo (NoteDTO note);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NoteDTO</returns>
        System.Threading.Tasks.Task<NoteDTO> NotesUpdateNoteAsync (int? id, NoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NoteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<NoteDTO>> NotesUpdateNoteAsyncWithHttpInfo (int? id, NoteDTO note);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NotesWritePermissionsAsync (int? noteId, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> NotesWritePermissionsAsyncWithHttpInfo (int? noteId, PermissionsDTO permissions);
        #endregion Asynchronous Operations
    }
}
