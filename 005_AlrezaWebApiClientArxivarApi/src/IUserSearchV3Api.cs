using System;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserSearchV3Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserSearchDTO</returns>
        UserSearchDTO UserSearchV3GetSearch();

        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserSearchDTO</returns>
        ApiResponse<UserSearchDTO> UserSearchV3GetSearchWithHttpInfo();
        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SelectDTO</returns>
        SelectDTO UserSearchV3GetSelect();

        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> UserSearchV3GetSelectWithHttpInfo();
        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>Object</returns>
        Object UserSearchV3PostSearch(UserSearchCriteriaDTO searchCriteria);

        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> UserSearchV3PostSearchWithHttpInfo(UserSearchCriteriaDTO searchCriteria);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserSearchDTO</returns>
        System.Threading.Tasks.Task<UserSearchDTO> UserSearchV3GetSearchAsync();

        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserSearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserSearchDTO>> UserSearchV3GetSearchAsyncWithHttpInfo();
        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> UserSearchV3GetSelectAsync();

        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> UserSearchV3GetSelectAsyncWithHttpInfo();
        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> UserSearchV3PostSearchAsync(UserSearchCriteriaDTO searchCriteria);

        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserSearchV3PostSearchAsyncWithHttpInfo(UserSearchCriteriaDTO searchCriteria);
        #endregion Asynchronous Operations
    }
}
