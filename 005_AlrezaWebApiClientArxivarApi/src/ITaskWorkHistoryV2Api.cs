using System;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaskWorkHistoryV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        object TaskWorkHistoryV2GetHistoryByProcessId(int? processId);

        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> TaskWorkHistoryV2GetHistoryByProcessIdWithHttpInfo(int? processId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> TaskWorkHistoryV2GetHistoryByProcessIdAsync(int? processId);

        /// <summary>
        /// Restituisce la cronologia del processo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TaskWorkHistoryV2GetHistoryByProcessIdAsyncWithHttpInfo(int? processId);
        #endregion Asynchronous Operations
    }
}
