using System;
using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILogJsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Registra un evento generico per il documento specificato nel logData, che deve contenere un json contente {DocNumber:int, LogType:int, Log:string}
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void LogJsPost(Object logData);

        /// <remarks>
        /// Registra un evento generico per il documento specificato nel logData, che deve contenere un json contente {DocNumber:int, LogType:int, Log:string}
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LogJsPostWithHttpInfo(Object logData);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Registra un evento generico per il documento specificato nel logData, che deve contenere un json contente {DocNumber:int, LogType:int, Log:string}
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task LogJsPostAsync(Object logData);

        /// <remarks>
        /// Registra un evento generico per il documento specificato nel logData, che deve contenere un json contente {DocNumber:int, LogType:int, Log:string}
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LogJsPostAsyncWithHttpInfo(Object logData);
        #endregion Asynchronous Operations
    }
}
