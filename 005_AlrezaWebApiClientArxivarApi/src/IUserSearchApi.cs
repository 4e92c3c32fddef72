using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserSearchApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserSearchDTO</returns>
        UserSearchDTO UserSearchGetSearch();

        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserSearchDTO</returns>
        ApiResponse<UserSearchDTO> UserSearchGetSearchWithHttpInfo();
        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SelectDTO</returns>
        SelectDTO UserSearchGetSelect();

        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> UserSearchGetSelectWithHttpInfo();
        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> UserSearchPostSearch(UserSearchCriteriaDTO searchCriteria);

        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> UserSearchPostSearchWithHttpInfo(UserSearchCriteriaDTO searchCriteria);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserSearchDTO</returns>
        System.Threading.Tasks.Task<UserSearchDTO> UserSearchGetSearchAsync();

        /// <summary>
        /// Get search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserSearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserSearchDTO>> UserSearchGetSearchAsyncWithHttpInfo();
        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> UserSearchGetSelectAsync();

        /// <summary>
        /// Get search field and operators
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> UserSearchGetSelectAsyncWithHttpInfo();
        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> UserSearchPostSearchAsync(UserSearchCriteriaDTO searchCriteria);

        /// <summary>
        /// Make search
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchCriteria"></param>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> UserSearchPostSearchAsyncWithHttpInfo(UserSearchCriteriaDTO searchCriteria);
        #endregion Asynchronous Operations
    }
}
