using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IViewsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        void ViewsDeleteView(string id);

        /// <summary>
        /// Delete view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ViewsDeleteViewWithHttpInfo(string id);
        /// <summary>
        /// Get result by view
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view"></param>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> ViewsGetResult(ViewDTO view = null);

        /// <summary>
        /// Get result by view
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view"></param>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> ViewsGetResultWithHttpInfo(ViewDTO view = null);
        /// <summary>
        /// Get view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ViewDTO</returns>
        ViewDTO ViewsGetView(string id);

        /// <summary>
        /// Get view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ViewDTO</returns>
        ApiResponse<ViewDTO> ViewsGetViewWithHttpInfo(string id);
        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskworkId"></param>
        /// <param name="operationId"></param>
        /// <returns>ViewDTO</returns>
        ViewDTO ViewsGetViewByTaskWorkOperationId(int? taskworkId, string operationId);

        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskworkId"></param>
        /// <param name="operationId"></param>
        /// <returns>ApiResponse of ViewDTO</returns>
        ApiResponse<ViewDTO> ViewsGetViewByTaskWorkOperationIdWithHttpInfo(int? taskworkId, string operationId);
        /// <summary>
        /// Get view list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ViewDTO&gt;</returns>
        List<ViewDTO> ViewsGetViews();

        /// <summary>
        /// Get view list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ViewDTO&gt;</returns>
        ApiResponse<List<ViewDTO>> ViewsGetViewsWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Delete view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ViewsDeleteViewAsync(string id);

        /// <summary>
        /// Delete view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ViewsDeleteViewAsyncWithHttpInfo(string id);
        /// <summary>
        /// Get result by view
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view"></param>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> ViewsGetResultAsync(ViewDTO view = null);

        /// <summary>
        /// Get result by view
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view"></param>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> ViewsGetResultAsyncWithHttpInfo(ViewDTO view = null);
        /// <summary>
        /// Get view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ViewDTO</returns>
        System.Threading.Tasks.Task<ViewDTO> ViewsGetViewAsync(string id);

        /// <summary>
        /// Get view by id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ViewDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ViewDTO>> ViewsGetViewAsyncWithHttpInfo(string id);
        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskworkId"></param>
        /// <param name="operationId"></param>
        /// <returns>Task of ViewDTO</returns>
        System.Threading.Tasks.Task<ViewDTO> ViewsGetViewByTaskWorkOperationIdAsync(int? taskworkId, string operationId);

        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskworkId"></param>
        /// <param name="operationId"></param>
        /// <returns>Task of ApiResponse (ViewDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ViewDTO>> ViewsGetViewByTaskWorkOperationIdAsyncWithHttpInfo(int? taskworkId, string operationId);
        /// <summary>
        /// Get view list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ViewDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ViewDTO>> ViewsGetViewsAsync();

        /// <summary>
        /// Get view list
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ViewDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ViewDTO>>> ViewsGetViewsAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
