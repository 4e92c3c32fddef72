/*
 * Checks in a cached file as a document's content. The one public method builds the request
 * through a private builder and sends it with Call, discarding the response body. Both
 * constructors only pass the base path or configuration on to ApiBase.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Check-in of a new file for a document (version 1).
    /// </summary>
    public class CheckInOutApi : ApiBase
    {
        public CheckInOutApi(String basePath) : base(basePath)
        {
        }

        public CheckInOutApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Replaces the file of a document with a cached one
        /// </summary>
        public void CheckInOutCheckIn(int? docnumber, string cacheId, int? fileVersion = null, bool? keepCheckOut = null)
        {
            CheckInOutCheckInRequest(docnumber, cacheId, fileVersion, keepCheckOut).Call<Object>();
        }

        private ApiRequest CheckInOutCheckInRequest(int? docnumber, string cacheId, int? fileVersion, bool? keepCheckOut)
        {
            // Both null checks run before any ApiRequest exists, so a missing value throws
            // ApiException 400 and nothing is sent. When both values are null, the message names
            // docnumber because it is checked first.
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling CheckInOutApi->CheckInOutCheckIn");
            if (cacheId == null)
                throw new ApiException(400, "Missing required parameter 'cacheId' when calling CheckInOutApi->CheckInOutCheckIn");
            // The placeholder names in the route match the Path keys. For example, docnumber 42
            // with cacheId "abc" fills the route as /api/CheckInOut/checkin/42/abc, and
            // fileVersion and keepCheckOut go into the query string.
            return new ApiRequest(this, "CheckInOutCheckIn", Method.POST, "/api/CheckInOut/checkin/{docnumber}/{cacheId}", ApiRequest.None, ApiRequest.None)
                .Path("docnumber", docnumber)
                .Path("cacheId", cacheId)
                .Query("fileVersion", fileVersion)
                .Query("keepCheckOut", keepCheckOut);
        }
    }
}
