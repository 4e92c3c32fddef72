using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBindersV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return a list of Binders filtered by state and type
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">The type to filter by</param>
        /// <param name="state">The state to filter by</param>
        /// <returns>object</returns>
        object BindersV2GetByTypeAndState(int? type, int? state);

        /// <summary>
        /// Return a list of Binders filtered by state and type
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">The type to filter by</param>
        /// <param name="state">The state to filter by</param>
        /// <returns>ApiResponse of object</returns>
        ApiResponse<object> BindersV2GetByTypeAndStateWithHttpInfo(int? type, int? state);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Return a list of Binders filtered by state and type
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">The type to filter by</param>
        /// <param name="state">The state to filter by</param>
        /// <returns>Task of object</returns>
        System.Threading.Tasks.Task<object> BindersV2GetByTypeAndStateAsync(int? type, int? state);

        /// <summary>
        /// Return a list of Binders filtered by state and type
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">The type to filter by</param>
        /// <param name="state">The state to filter by</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> BindersV2GetByTypeAndStateAsyncWithHttpInfo(int? type, int? state);
        #endregion Asynchronous Operations
    }
}
