using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProcessInfoApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AttachmentWorkInfoDTO&gt;</returns>
        List<AttachmentWorkInfoDTO> ProcessInfoGetAttachmentInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AttachmentWorkInfoDTO&gt;</returns>
        ApiResponse<List<AttachmentWorkInfoDTO>> ProcessInfoGetAttachmentInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ChronoInfoDTO&gt;</returns>
        List<ChronoInfoDTO> ProcessInfoGetChronoInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ChronoInfoDTO&gt;</returns>
        ApiResponse<List<ChronoInfoDTO>> ProcessInfoGetChronoInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;DocumentWorkInfoDTO&gt;</returns>
        List<DocumentWorkInfoDTO> ProcessInfoGetDocumentInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;DocumentWorkInfoDTO&gt;</returns>
        ApiResponse<List<DocumentWorkInfoDTO>> ProcessInfoGetDocumentInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;NoteWorkInfoDTO&gt;</returns>
        List<NoteWorkInfoDTO> ProcessInfoGetNoteInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;NoteWorkInfoDTO&gt;</returns>
        ApiResponse<List<NoteWorkInfoDTO>> ProcessInfoGetNoteInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProcessInfoDTO</returns>
        ProcessInfoDTO ProcessInfoGetProcessInfo (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProcessInfoDTO</returns>
        ApiResponse<ProcessInfoDTO> ProcessInfoGetProcessInfoWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfessionalRoleInfoDTO&gt;</returns>
        List<ProfessionalRoleInfoDTO> ProcessInfoGetProfessionalRoleInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfessionalRoleInfoDTO&gt;</returns>
        ApiResponse<List<ProfessionalRoleInfoDTO>> ProcessInfoGetProfessionalRoleInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TaskInfoDTO&gt;</returns>
        List<TaskInfoDTO> ProcessInfoGetTaskInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TaskInfoDTO&gt;</returns>
        ApiResponse<List<TaskInfoDTO>> ProcessInfoGetTaskInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProcessInfoVariableDTO</returns>
        ProcessInfoVariableDTO ProcessInfoGetVariableInfoByProcess (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProcessInfoVariableDTO</returns>
        ApiResponse<ProcessInfoVariableDTO> ProcessInfoGetVariableInfoByProcessWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? ProcessInfoIsSupervisor (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ProcessInfoIsSupervisorWithHttpInfo (int? processId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AttachmentWorkInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AttachmentWorkInfoDTO>> ProcessInfoGetAttachmentInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AttachmentWorkInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AttachmentWorkInfoDTO>>> ProcessInfoGetAttachmentInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ChronoInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ChronoInfoDTO>> ProcessInfoGetChronoInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ChronoInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ChronoInfoDTO>>> ProcessInfoGetChronoInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;DocumentWorkInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentWorkInfoDTO>> ProcessInfoGetDocumentInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;DocumentWorkInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentWorkInfoDTO>>> ProcessInfoGetDocumentInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;NoteWorkInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<NoteWorkInfoDTO>> ProcessInfoGetNoteInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;NoteWorkInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<NoteWorkInfoDTO>>> ProcessInfoGetNoteInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProcessInfoDTO</returns>
        System.Threading.Tasks.Task<ProcessInfoDTO> ProcessInfoGetProcessInfoAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProcessInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProcessInfoDTO>> ProcessInfoGetProcessInfoAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfessionalRoleInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ProfessionalRoleInfoDTO>> ProcessInfoGetProfessionalRoleInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfessionalRoleInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfessionalRoleInfoDTO>>> ProcessInfoGetProfessionalRoleInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TaskInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<TaskInfoDTO>> ProcessInfoGetTaskInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TaskInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TaskInfoDTO>>> ProcessInfoGetTaskInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProcessInfoVariableDTO</returns>
        System.Threading.Tasks.Task<ProcessInfoVariableDTO> ProcessInfoGetVariableInfoByProcessAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProcessInfoVariableDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProcessInfoVariableDTO>> ProcessInfoGetVariableInfoByProcessAsyncWithHttpInfo (int? processId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ProcessInfoIsSupervisorAsync (int? processId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ProcessInfoIsSupervisorAsyncWithHttpInfo (int? processId);
        #endregion Asynchronous Operations
    }
}
