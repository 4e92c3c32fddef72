using System;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaskWorkAttachmentsV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsV2AddNewExternalAttachments(string bufferId, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsV2AddNewExternalAttachmentsWithHttpInfo(string bufferId, int? taskWorkId);
        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsV2AddNewInternalAttachments(int? docnumber, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsV2AddNewInternalAttachmentsWithHttpInfo(int? docnumber, int? taskWorkId);
        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsV2ChangeToSendForTaskAttachments(int? attachmentId, bool? tosend);

        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsV2ChangeToSendForTaskAttachmentsWithHttpInfo(int? attachmentId, bool? tosend);
        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsV2DeleteTaskAttachementById(int? attachmentId);

        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsV2DeleteTaskAttachementByIdWithHttpInfo(int? attachmentId);
        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        object TaskWorkAttachmentsV2GetAttachmentsByProcessId(int? processId);

        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> TaskWorkAttachmentsV2GetAttachmentsByProcessIdWithHttpInfo(int? processId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsV2AddNewExternalAttachmentsAsync(string bufferId, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsV2AddNewExternalAttachmentsAsyncWithHttpInfo(string bufferId, int? taskWorkId);
        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsV2AddNewInternalAttachmentsAsync(int? docnumber, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsV2AddNewInternalAttachmentsAsyncWithHttpInfo(int? docnumber, int? taskWorkId);
        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsV2ChangeToSendForTaskAttachmentsAsync(int? attachmentId, bool? tosend);

        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsV2ChangeToSendForTaskAttachmentsAsyncWithHttpInfo(int? attachmentId, bool? tosend);
        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsV2DeleteTaskAttachementByIdAsync(int? attachmentId);

        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsV2DeleteTaskAttachementByIdAsyncWithHttpInfo(int? attachmentId);
        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> TaskWorkAttachmentsV2GetAttachmentsByProcessIdAsync(int? processId);

        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsV2GetAttachmentsByProcessIdAsyncWithHttpInfo(int? processId);
        #endregion Asynchronous Operations
    }
}
