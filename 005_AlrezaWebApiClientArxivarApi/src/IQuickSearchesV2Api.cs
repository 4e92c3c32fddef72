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
    public interface IQuickSearchesV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns></returns>
        void QuickSearchesV2ChangeShowFields(string quickSearchId, bool? showFields);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> QuickSearchesV2ChangeShowFieldsWithHttpInfo(string quickSearchId, bool? showFields);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns></returns>
        void QuickSearchesV2DeleteQuickSearchById(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> QuickSearchesV2DeleteQuickSearchByIdWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        List<FindDTO> QuickSearchesV2GetQuickSearch();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;FindDTO&gt;</returns>
        ApiResponse<List<FindDTO>> QuickSearchesV2GetQuickSearchWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns></returns>
        QuickSearchDto QuickSearchesV2GetQuickSearchById(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>ApiResponse of QuickSearchDto</returns>
        ApiResponse<QuickSearchDto> QuickSearchesV2GetQuickSearchByIdWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns></returns>
        string QuickSearchesV2Post(QuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> QuickSearchesV2PostWithHttpInfo(QuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns></returns>
        string QuickSearchesV2Put(string quickSearchId, QuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> QuickSearchesV2PutWithHttpInfo(string quickSearchId, QuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns></returns>
        void QuickSearchesV2Rename(RenamedQuickSearchDto quickSearchRenamed);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> QuickSearchesV2RenameWithHttpInfo(RenamedQuickSearchDto quickSearchRenamed);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task QuickSearchesV2ChangeShowFieldsAsync(string quickSearchId, bool? showFields);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="showFields"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> QuickSearchesV2ChangeShowFieldsAsyncWithHttpInfo(string quickSearchId, bool? showFields);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task QuickSearchesV2DeleteQuickSearchByIdAsync(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> QuickSearchesV2DeleteQuickSearchByIdAsyncWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;FindDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FindDTO>> QuickSearchesV2GetQuickSearchAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;FindDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FindDTO>>> QuickSearchesV2GetQuickSearchAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of QuickSearchDto</returns>
        System.Threading.Tasks.Task<QuickSearchDto> QuickSearchesV2GetQuickSearchByIdAsync(string quickSearchId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <returns>Task of ApiResponse (QuickSearchDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QuickSearchDto>> QuickSearchesV2GetQuickSearchByIdAsyncWithHttpInfo(string quickSearchId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> QuickSearchesV2PostAsync(QuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> QuickSearchesV2PostAsyncWithHttpInfo(QuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> QuickSearchesV2PutAsync(string quickSearchId, QuickSearchDto criteria = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchId"></param>
        /// <param name="criteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> QuickSearchesV2PutAsyncWithHttpInfo(string quickSearchId, QuickSearchDto criteria = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task QuickSearchesV2RenameAsync(RenamedQuickSearchDto quickSearchRenamed);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quickSearchRenamed"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> QuickSearchesV2RenameAsyncWithHttpInfo(RenamedQuickSearchDto quickSearchRenamed);
        #endregion Asynchronous Operations
    }
}
