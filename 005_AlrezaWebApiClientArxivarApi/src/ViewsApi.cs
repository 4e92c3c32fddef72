/*
 * Wraps the server's view endpoints in typed client calls: deleting a view, fetching one by id or
 * by task-work operation, listing all views, and running a view to get result rows. Each operation
 * comes in four public forms: sync or async, each with or without the full ApiResponse. All four
 * delegate to one private builder that checks the required arguments and creates the ApiRequest
 * with its method, route and format markers. The plain forms return only .Data, while the
 * WithHttpInfo forms hand back the whole response.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// View (saved search) operations.
    /// </summary>
    public partial class ViewsApi : ApiBase, IViewsApi
    {
        /// <summary>
        /// Both constructors only forward to ApiBase, and the optional configuration defaults to
        /// null; what happens to either argument is decided in ApiBase.
        /// </summary>
        public ViewsApi(String basePath) : base(basePath)
        {
        }

        public ViewsApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Delete view by id
        /// </summary>
        public void ViewsDeleteView(string id)
        {
            // The ApiResponse is discarded, so this form gives the caller nothing back; use the
            // WithHttpInfo form to inspect the response.
            ViewsDeleteViewWithHttpInfo(id);
        }

        /// <summary>
        /// Delete view by id
        /// </summary>
        public ApiResponse<Object> ViewsDeleteViewWithHttpInfo(string id)
        {
            return ViewsDeleteViewRequest(id).Call<Object>();
        }

        /// <summary>
        /// Delete view by id
        /// </summary>
        public async System.Threading.Tasks.Task ViewsDeleteViewAsync(string id)
        {
            await ViewsDeleteViewAsyncWithHttpInfo(id);
        }

        /// <summary>
        /// Delete view by id
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ViewsDeleteViewAsyncWithHttpInfo(string id)
        {
            return await ViewsDeleteViewRequest(id).CallAsync<Object>();
        }

        /// <summary>
        /// This builder is shared by the sync and async delete paths so the check and the route
        /// stay identical. A null id throws ApiException with code 400 before any request is
        /// created, while an empty string passes the check. The name given to Path matches the {id}
        /// placeholder in the route.
        /// </summary>
        private ApiRequest ViewsDeleteViewRequest(string id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ViewsApi->ViewsDeleteView");
            return new ApiRequest(this, "ViewsDeleteView", Method.DELETE, "/api/Views/{id}", ApiRequest.None, ApiRequest.None)
                .Path("id", id);
        }

        /// <summary>
        /// Get result by view
        /// </summary>
        public List<RowSearchResult> ViewsGetResult(ViewDTO view = null)
        {
            return ViewsGetResultWithHttpInfo(view).Data;
        }

        /// <summary>
        /// Get result by view
        /// </summary>
        public ApiResponse<List<RowSearchResult>> ViewsGetResultWithHttpInfo(ViewDTO view = null)
        {
            return ViewsGetResultRequest(view).Call<List<RowSearchResult>>();
        }

        /// <summary>
        /// Get result by view
        /// </summary>
        public async System.Threading.Tasks.Task<List<RowSearchResult>> ViewsGetResultAsync(ViewDTO view = null)
        {
            // The awaited response is unwrapped to its Data list, unlike the WithHttpInfo form
            // below, which keeps the whole response.
            return (await ViewsGetResultAsyncWithHttpInfo(view)).Data;
        }

        /// <summary>
        /// Get result by view
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> ViewsGetResultAsyncWithHttpInfo(ViewDTO view = null)
        {
            return await ViewsGetResultRequest(view).CallAsync<List<RowSearchResult>>();
        }

        /// <summary>
        /// This is the only builder that uses POST and attaches a body: it passes
        /// ApiRequest.JsonBody where every other builder passes ApiRequest.None, and it sends the
        /// view through Body. The view is not null-checked, so the default null reaches Body as is.
        /// </summary>
        private ApiRequest ViewsGetResultRequest(ViewDTO view)
        {
            return new ApiRequest(this, "ViewsGetResult", Method.POST, "/api/Views/result", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(view);
        }

        /// <summary>
        /// Get view by id
        /// </summary>
        public ViewDTO ViewsGetView(string id)
        {
            return ViewsGetViewWithHttpInfo(id).Data;
        }

        /// <summary>
        /// Get view by id
        /// </summary>
        public ApiResponse<ViewDTO> ViewsGetViewWithHttpInfo(string id)
        {
            return ViewsGetViewRequest(id).Call<ViewDTO>();
        }

        /// <summary>
        /// Get view by id
        /// </summary>
        public async System.Threading.Tasks.Task<ViewDTO> ViewsGetViewAsync(string id)
        {
            return (await ViewsGetViewAsyncWithHttpInfo(id)).Data;
        }

        /// <summary>
        /// Get view by id
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ViewDTO>> ViewsGetViewAsyncWithHttpInfo(string id)
        {
            return await ViewsGetViewRequest(id).CallAsync<ViewDTO>();
        }

        /// <summary>
        /// The checks match the delete builder, but this one uses GET and passes ApiRequest.Json as
        /// the last argument, the marker every builder that reads a typed result uses.
        /// ViewsDeleteViewRequest passes ApiRequest.None there and reads Object.
        /// </summary>
        private ApiRequest ViewsGetViewRequest(string id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ViewsApi->ViewsGetView");
            return new ApiRequest(this, "ViewsGetView", Method.GET, "/api/Views/{id}", ApiRequest.None, ApiRequest.Json)
                .Path("id", id);
        }

        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        public ViewDTO ViewsGetViewByTaskWorkOperationId(int? taskworkId, string operationId)
        {
            return ViewsGetViewByTaskWorkOperationIdWithHttpInfo(taskworkId, operationId).Data;
        }

        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        public ApiResponse<ViewDTO> ViewsGetViewByTaskWorkOperationIdWithHttpInfo(int? taskworkId, string operationId)
        {
            return ViewsGetViewByTaskWorkOperationIdRequest(taskworkId, operationId).Call<ViewDTO>();
        }

        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        public async System.Threading.Tasks.Task<ViewDTO> ViewsGetViewByTaskWorkOperationIdAsync(int? taskworkId, string operationId)
        {
            return (await ViewsGetViewByTaskWorkOperationIdAsyncWithHttpInfo(taskworkId, operationId)).Data;
        }

        /// <summary>
        /// Get view by taskWork id
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ViewDTO>> ViewsGetViewByTaskWorkOperationIdAsyncWithHttpInfo(int? taskworkId, string operationId)
        {
            return await ViewsGetViewByTaskWorkOperationIdRequest(taskworkId, operationId).CallAsync<ViewDTO>();
        }

        /// <summary>
        /// Both parameters are required and are checked in order, so when both are null the error
        /// names taskworkId. Only null is rejected: a taskworkId of 0 or an empty operationId
        /// passes. The two Path calls bind the route placeholders by exactly matching names, so
        /// renaming one side without the other breaks the route.
        /// </summary>
        private ApiRequest ViewsGetViewByTaskWorkOperationIdRequest(int? taskworkId, string operationId)
        {
            if (taskworkId == null)
                throw new ApiException(400, "Missing required parameter 'taskworkId' when calling ViewsApi->ViewsGetViewByTaskWorkOperationId");
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling ViewsApi->ViewsGetViewByTaskWorkOperationId");
            return new ApiRequest(this, "ViewsGetViewByTaskWorkOperationId", Method.GET, "/api/Views/getviewbytaskworkoperationid/{taskworkId}/{operationId}", ApiRequest.None, ApiRequest.Json)
                .Path("taskworkId", taskworkId)
                .Path("operationId", operationId);
        }

        /// <summary>
        /// Get view list
        /// </summary>
        public List<ViewDTO> ViewsGetViews()
        {
            return ViewsGetViewsWithHttpInfo().Data;
        }

        /// <summary>
        /// Get view list
        /// </summary>
        public ApiResponse<List<ViewDTO>> ViewsGetViewsWithHttpInfo()
        {
            return ViewsGetViewsRequest().Call<List<ViewDTO>>();
        }

        /// <summary>
        /// Get view list
        /// </summary>
        public async System.Threading.Tasks.Task<List<ViewDTO>> ViewsGetViewsAsync()
        {
            return (await ViewsGetViewsAsyncWithHttpInfo()).Data;
        }

        /// <summary>
        /// Get view list
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ViewDTO>>> ViewsGetViewsAsyncWithHttpInfo()
        {
            return await ViewsGetViewsRequest().CallAsync<List<ViewDTO>>();
        }

        /// <summary>
        /// This builder takes no arguments and so has nothing to validate; it lists every view with
        /// a plain GET on /api/Views.
        /// </summary>
        private ApiRequest ViewsGetViewsRequest()
        {
            return new ApiRequest(this, "ViewsGetViews", Method.GET, "/api/Views", ApiRequest.None, ApiRequest.Json);
        }
    }
}
