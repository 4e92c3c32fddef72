using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Server cache: a file put there is later used by its cache id (version 1).
    /// </summary>
    public class CacheApi : ApiBase
    {
        public CacheApi(String basePath) : base(basePath)
        {
        }

        public CacheApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Puts a file in the cache and returns its cache ids
        /// </summary>
        public List<string> CacheInsert(System.IO.Stream file)
        {
            return CacheInsertRequest(file).Call<List<string>>().Data;
        }

        private ApiRequest CacheInsertRequest(System.IO.Stream file)
        {
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling CacheApi->CacheInsert");
            return new ApiRequest(this, "CacheInsert", Method.POST, "/api/Cache", ApiRequest.Multipart, ApiRequest.Json)
                .File("file", file);
        }
    }
}
