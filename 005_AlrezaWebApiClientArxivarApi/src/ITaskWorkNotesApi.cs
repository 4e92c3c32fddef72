using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaskWorkNotesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Elimina una nota interna del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkNotesDeleteNote(int? taskWorkNoteId);

        /// <summary>
        /// Elimina una nota interna del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkNotesDeleteNoteWithHttpInfo(int? taskWorkNoteId);
        /// <summary>
        /// Restituisce la lista delle note interne ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TaskWorkNoteDTO&gt;</returns>
        List<TaskWorkNoteDTO> TaskWorkNotesGetByProcessId(int? processId);

        /// <summary>
        /// Restituisce la lista delle note interne ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TaskWorkNoteDTO&gt;</returns>
        ApiResponse<List<TaskWorkNoteDTO>> TaskWorkNotesGetByProcessIdWithHttpInfo(int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskWorkNoteDTO</returns>
        TaskWorkNoteDTO TaskWorkNotesInsertNewNote(int? taskWorkId, TaskWorkNoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskWorkNoteDTO</returns>
        ApiResponse<TaskWorkNoteDTO> TaskWorkNotesInsertNewNoteWithHttpInfo(int? taskWorkId, TaskWorkNoteDTO note);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskWorkNoteDTO</returns>
        TaskWorkNoteDTO TaskWorkNotesUpdateNote(int? taskWorkNoteId, TaskWorkNoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskWorkNoteDTO</returns>
        ApiResponse<TaskWorkNoteDTO> TaskWorkNotesUpdateNoteWithHttpInfo(int? taskWorkNoteId, TaskWorkNoteDTO note);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Elimina una nota interna del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkNotesDeleteNoteAsync(int? taskWorkNoteId);

        /// <summary>
        /// Elimina una nota interna del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkNotesDeleteNoteAsyncWithHttpInfo(int? taskWorkNoteId);
        /// <summary>
        /// Restituisce la lista delle note interne ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TaskWorkNoteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<TaskWorkNoteDTO>> TaskWorkNotesGetByProcessIdAsync(int? processId);

        /// <summary>
        /// Restituisce la lista delle note interne ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TaskWorkNoteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TaskWorkNoteDTO>>> TaskWorkNotesGetByProcessIdAsyncWithHttpInfo(int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TaskWorkNoteDTO</returns>
        System.Threading.Tasks.Task<TaskWorkNoteDTO> TaskWorkNotesInsertNewNoteAsync(int? taskWorkId, TaskWorkNoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TaskWorkNoteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskWorkNoteDTO>> TaskWorkNotesInsertNewNoteAsyncWithHttpInfo(int? taskWorkId, TaskWorkNoteDTO note);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TaskWorkNoteDTO</returns>
        System.Threading.Tasks.Task<TaskWorkNoteDTO> TaskWorkNotesUpdateNoteAsync(int? taskWorkNoteId, TaskWorkNoteDTO note);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TaskWorkNoteDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskWorkNoteDTO>> TaskWorkNotesUpdateNoteAsyncWithHttpInfo(int? taskWorkNoteId, TaskWorkNoteDTO note);
        #endregion Asynchronous Operations
    }
}
