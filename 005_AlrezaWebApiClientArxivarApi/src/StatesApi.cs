/*
 * Fetches the list of document states with a single GET to /api/States. The async method builds
 * the request through StatesGet_0Request, awaits CallAsync and returns only the deserialized list,
 * not the rest of the response.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Document states (version 1).
    /// </summary>
    public class StatesApi : ApiBase
    {
        public StatesApi(String basePath) : base(basePath)
        {
        }

        public StatesApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Gets the document states
        /// </summary>
        public async System.Threading.Tasks.Task<List<StateBaseDto>> StatesGet_0Async()
        {
            return (await StatesGet_0Request().CallAsync<List<StateBaseDto>>()).Data;
        }

        private ApiRequest StatesGet_0Request()
        {
            // There are no parameters, so the request is built without checks. ApiRequest.None
            // means no body is sent, and ApiRequest.Json means a JSON list is read back.
            return new ApiRequest(this, "StatesGet_0", Method.GET, "/api/States", ApiRequest.None, ApiRequest.Json);
        }
    }
}
