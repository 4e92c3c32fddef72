/*
 * Exposes only the version 3 get-view-by-id endpoint, and only as an async call that returns the
 * ViewDTO payload without the response wrapper. Unlike ViewsApi, this class implements no
 * interface and is not partial.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Views (version 3).
    /// </summary>
    public class ViewsV3Api : ApiBase
    {
        public ViewsV3Api(String basePath) : base(basePath)
        {
        }

        public ViewsV3Api(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Get view by id
        /// </summary>
        public async System.Threading.Tasks.Task<ViewDTO> ViewsV3GetViewAsync(string id)
        {
            return (await ViewsV3GetViewRequest(id).CallAsync<ViewDTO>()).Data;
        }

        /// <summary>
        /// A null id throws ApiException 400 before the request is built. The route differs from
        /// ViewsApi's only by its v3 segment.
        /// </summary>
        private ApiRequest ViewsV3GetViewRequest(string id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ViewsV3Api->ViewsV3GetView");
            return new ApiRequest(this, "ViewsV3GetView", Method.GET, "/api/v3/Views/{id}", ApiRequest.None, ApiRequest.Json)
                .Path("id", id);
        }
    }
}
