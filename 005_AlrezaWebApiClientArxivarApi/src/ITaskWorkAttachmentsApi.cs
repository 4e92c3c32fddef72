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
    public interface ITaskWorkAttachmentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsAddNewExternalAttachments(string bufferId, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsAddNewExternalAttachmentsWithHttpInfo(string bufferId, int? taskWorkId);
        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsAddNewInternalAttachments(int? docnumber, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsAddNewInternalAttachmentsWithHttpInfo(int? docnumber, int? taskWorkId);
        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsChangeToSendForTaskAttachments(int? attachmentId, bool? tosend);

        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsChangeToSendForTaskAttachmentsWithHttpInfo(int? attachmentId, bool? tosend);
        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void TaskWorkAttachmentsDeleteTaskAttachementById(int? attachmentId);

        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TaskWorkAttachmentsDeleteTaskAttachementByIdWithHttpInfo(int? attachmentId);
        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> TaskWorkAttachmentsGetAttachmentsByProcessId(int? processId);

        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> TaskWorkAttachmentsGetAttachmentsByProcessIdWithHttpInfo(int? processId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsAddNewExternalAttachmentsAsync(string bufferId, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato esterno a partire da un buffer
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsAddNewExternalAttachmentsAsyncWithHttpInfo(string bufferId, int? taskWorkId);
        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsAddNewInternalAttachmentsAsync(int? docnumber, int? taskWorkId);

        /// <summary>
        /// Aggiunge un allegato partendo da un documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsAddNewInternalAttachmentsAsyncWithHttpInfo(int? docnumber, int? taskWorkId);
        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsChangeToSendForTaskAttachmentsAsync(int? attachmentId, bool? tosend);

        /// <summary>
        /// Imposta la visibilità di un allegato esterno
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsChangeToSendForTaskAttachmentsAsyncWithHttpInfo(int? attachmentId, bool? tosend);
        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TaskWorkAttachmentsDeleteTaskAttachementByIdAsync(int? attachmentId);

        /// <summary>
        /// Elimina un allegato 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkAttachmentsDeleteTaskAttachementByIdAsyncWithHttpInfo(int? attachmentId);
        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> TaskWorkAttachmentsGetAttachmentsByProcessIdAsync(int? processId);

        /// <summary>
        /// Restituisce la lista degli allegati relativi ad un processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> TaskWorkAttachmentsGetAttachmentsByProcessIdAsyncWithHttpInfo(int? processId);
        #endregion Asynchronous Operations
    }
}
