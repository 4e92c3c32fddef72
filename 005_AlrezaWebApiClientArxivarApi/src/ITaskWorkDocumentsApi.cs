using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaskWorkDocumentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce il buffer identificativo relativo alla preview del documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string TaskWorkDocumentsGetTaskWorkDocumentPreviewBufferId(int? processdocId, int? taskworkId);

        /// <summary>
        /// Restituisce il buffer identificativo relativo alla preview del documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> TaskWorkDocumentsGetTaskWorkDocumentPreviewBufferIdWithHttpInfo(int? processdocId, int? taskworkId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Restituisce il buffer identificativo relativo alla preview del documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> TaskWorkDocumentsGetTaskWorkDocumentPreviewBufferIdAsync(int? processdocId, int? taskworkId);

        /// <summary>
        /// Restituisce il buffer identificativo relativo alla preview del documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> TaskWorkDocumentsGetTaskWorkDocumentPreviewBufferIdAsyncWithHttpInfo(int? processdocId, int? taskworkId);
        #endregion Asynchronous Operations
    }
}
