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
    public interface IQuickSearchesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns></returns>
        void QuickSearchesChangeShowFields(string quickSearchId, bool? showFields);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> QuickSearchesChangeShowFieldsWithHttpInfo(string quickSearchId, bool? showFields);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns></returns>
        void QuickSearchesDeleteQuickSearchById(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> QuickSearchesDeleteQuickSearchByIdWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        List<FindDTO> QuickSearchesGetQuickSearch();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FindDTO&gt;</returns>
        ApiResponse<List<FindDTO>> QuickSearchesGetQuickSearchWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns></returns>
        SimpleQuickSearchDto QuickSearchesGetQuickSearchById(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>ApiResponse of SimpleQuickSearchDto</returns>
        ApiResponse<SimpleQuickSearchDto> QuickSearchesGetQuickSearchByIdWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns></returns>
        string QuickSearchesPost(SimpleQuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> QuickSearchesPostWithHttpInfo(SimpleQuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns></returns>
        string QuickSearchesPut(string quickSearchId, SimpleQuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> QuickSearchesPutWithHttpInfo(string quickSearchId, SimpleQuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns></returns>
        void QuickSearchesRename(RenamedQuickSearchDto quickSearchRenamed);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> QuickSearchesRenameWithHttpInfo(RenamedQuickSearchDto quickSearchRenamed);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task QuickSearchesChangeShowFieldsAsync(string quickSearchId, bool? showFields);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> QuickSearchesChangeShowFieldsAsyncWithHttpInfo(string quickSearchId, bool? showFields);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task QuickSearchesDeleteQuickSearchByIdAsync(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> QuickSearchesDeleteQuickSearchByIdAsyncWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FindDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FindDTO>> QuickSearchesGetQuickSearchAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FindDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FindDTO>>> QuickSearchesGetQuickSearchAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of SimpleQuickSearchDto</returns>
        System.Threading.Tasks.Task<SimpleQuickSearchDto> QuickSearchesGetQuickSearchByIdAsync(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of ApiResponse (SimpleQuickSearchDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<SimpleQuickSearchDto>> QuickSearchesGetQuickSearchByIdAsyncWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> QuickSearchesPostAsync(SimpleQuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> QuickSearchesPostAsyncWithHttpInfo(SimpleQuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> QuickSearchesPutAsync(string quickSearchId, SimpleQuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> QuickSearchesPutAsyncWithHttpInfo(string quickSearchId, SimpleQuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task QuickSearchesRenameAsync(RenamedQuickSearchDto quickSearchRenamed);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> QuickSearchesRenameAsyncWithHttpInfo(RenamedQuickSearchDto quickSearchRenamed);
        #endregion Asynchronous Operations
    }
}
