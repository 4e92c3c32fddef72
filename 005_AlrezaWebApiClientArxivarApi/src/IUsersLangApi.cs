using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUsersLangApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// UsersLangGet
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="langDto"></param>
        /// <returns>string</returns>
        string UsersLangGet(UserLangDto langDto);

        /// <summary>
        /// UsersLangGet
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="langDto"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UsersLangGetWithHttpInfo(UserLangDto langDto);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// UsersLangGet
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="langDto"></param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UsersLangGetAsync(UserLangDto langDto);

        /// <summary>
        /// UsersLangGet
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="langDto"></param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UsersLangGetAsyncWithHttpInfo(UserLangDto langDto);
        #endregion Asynchronous Operations
    }
}
