using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaskWorkHistoryApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> TaskWorkHistoryGetHistoryByProcessId(int? processId);

        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> TaskWorkHistoryGetHistoryByProcessIdWithHttpInfo(int? processId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> TaskWorkHistoryGetHistoryByProcessIdAsync(int? processId);

        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> TaskWorkHistoryGetHistoryByProcessIdAsyncWithHttpInfo(int? processId);
        #endregion Asynchronous Operations
    }
}
