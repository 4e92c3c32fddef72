using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;
using System.IO;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DocumentsApi : IDocumentsApi, IApiAccessor
    {
        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Alreza.WebApi.Client.Arxivar.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Document by versionId or cacheId and the expanded metadatas
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo documento o cacheId</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProfileAsyncWithHttpInfo(int? id, bool? forView = default(bool?))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForProfile");

            // The {id} placeholder is filled from pathParams by the API client; the key added
            // below must match this name exactly or the literal "{id}" stays in the URL.
            var path = "/api/Documents/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Starts from a copy of the configured default headers so that adding Accept and
            // Authorization here never changes the shared Configuration for later calls.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // With an empty list the client picks its own default content type; a GET sends no
            // body, so the value only matters if a body is ever added.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // Only octet-stream is offered because the response is read as a raw byte stream, not
            // parsed as JSON or XML.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add, not indexer assignment, so a DefaultHeader already holding "Accept" would throw
            // here on a duplicate key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The null test cannot fail after the check above; it stays so every parameter follows
            // the same pattern.
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // Leaving forView null omits the query parameter entirely, so the server applies its
            // own default rather than receiving false.
            if (forView != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "forView", forView)); // query parameter

                // authentication (Bearer) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Indexer assignment lets the token replace any Authorization value copied
                    // from DefaultHeader; when no key is configured the request goes out without
                    // one.
                    headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // The status code is read before the exception hook so it is available even when the
            // factory chooses not to throw.
            int statusCode = (int) response.StatusCode;

            // With no ExceptionFactory set, error responses are not raised here and come back as
            // an ApiResponse with whatever the deserializer produced.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory reports, so it must stay in
                // step with the method it belongs to.
                Exception exception = ExceptionFactory("DocumentsGetForProfile", response);
                if (exception != null) throw exception;
            }

            // Response headers become a dictionary keyed by name, so two headers with the same
            // name make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Document by cacheId
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo documento</param>
        /// <param name="cacheId">CacheId</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream DocumentsGetForProfileByCacheId(int? id, string cacheId)
        {
            // The synchronous wrapper drops the status code and headers and returns only the
            // deserialized stream.
            ApiResponse<System.IO.Stream> localVarResponse = DocumentsGetForProfileByCacheIdWithHttpInfo(id, cacheId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Document by cacheId
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo documento</param>
        /// <param name="cacheId">CacheId</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> DocumentsGetForProfileByCacheIdWithHttpInfo(int? id, string cacheId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForProfileByCacheId");
            // verify the required parameter 'cacheId' is set
            if (cacheId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsGetForProfileByCacheId");

            // Both {id} and {cacheId} must be filled; a missing key leaves the placeholder in the
            // URL.
            var path = "/api/Documents/{id}/cache/{cacheId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Copies the default headers so per-call headers do not leak into the shared
            // Configuration.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // Only octet-stream is accepted because the body is returned as a raw stream.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // cacheId goes into the path, so the client's path encoding decides how special
            // characters in it are sent.
            if (cacheId != null) pathParams.Add("cacheId", this.Configuration.ApiClient.ParameterToString(cacheId)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Overwrites rather than adds, so a token replaces any Authorization copied from
                // the defaults.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Captured before the hook so the status is kept even when no exception is thrown.
            int statusCode = (int) response.StatusCode;

            // Without a factory, failures are returned in the ApiResponse instead of thrown.
            if (ExceptionFactory != null)
            {
                // Name reported to the factory; must match this operation.
                Exception exception = ExceptionFactory("DocumentsGetForProfileByCacheId", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names would make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Document by cacheId
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo documento</param>
        /// <param name="cacheId">CacheId</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProfileByCacheIdAsync(int? id, string cacheId)
        {
            // Returns only the stream, discarding status and headers.
            ApiResponse<System.IO.Stream> localVarResponse = await DocumentsGetForProfileByCacheIdAsyncWithHttpInfo(id, cacheId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Document by cacheId
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo documento</param>
        /// <param name="cacheId">CacheId</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProfileByCacheIdAsyncWithHttpInfo(int? id, string cacheId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForProfileByCacheId");
            // verify the required parameter 'cacheId' is set
            if (cacheId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsGetForProfileByCacheId");

            // Same route as the synchronous version; keep both in step when the path changes.
            var path = "/api/Documents/{id}/cache/{cacheId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call copy of default headers keeps the shared Configuration unchanged.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // Raw byte stream response, so only octet-stream is requested.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // Path key names must match the placeholders in the route string.
            if (cacheId != null) pathParams.Add("cacheId", this.Configuration.ApiClient.ParameterToString(cacheId)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Token replaces any Authorization header from the defaults.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status read before the exception hook so it survives a non-throwing factory.
            int statusCode = (int) response.StatusCode;

            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous variant so both report the same
                // way to the factory.
                Exception exception = ExceptionFactory("DocumentsGetForProfileByCacheId", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names would make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Display the document for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <param name="taskWorkId">Identificativo task</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream DocumentsGetForTask(int? processDocId, int? taskWorkId, bool? forView = default(bool?))
        {
            // Returns only the document stream, dropping status and headers.
            ApiResponse<System.IO.Stream> localVarResponse = DocumentsGetForTaskWithHttpInfo(processDocId, taskWorkId, forView);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Display the document for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <param name="taskWorkId">Identificativo task</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> DocumentsGetForTaskWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = default(bool?))
        {
            // verify the required parameter 'processDocId' is set
            if (processDocId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTask");
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsGetForTask");

            // Both identifiers are path segments; their order in the route decides which value the
            // server takes as document and which as task.
            var path = "/api/Documents/ForTask/{processDocId}/{taskWorkId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call copy so added headers do not alter the defaults.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // The document is requested as a raw stream only.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (processDocId != null) pathParams.Add("processDocId", this.Configuration.ApiClient.ParameterToString(processDocId)); // path parameter
            if (taskWorkId != null) pathParams.Add("taskWorkId", this.Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            // Null forView leaves the query parameter out so the server default applies.
            if (forView != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "forView", forView)); // query parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Token overrides any Authorization copied from the defaults.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status captured before the factory may throw.
            int statusCode = (int) response.StatusCode;

            // Without a factory, failures come back inside the ApiResponse.
            if (ExceptionFactory != null)
            {
                // Operation name given to the factory; keep it matching this method.
                Exception exception = ExceptionFactory("DocumentsGetForTask", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names would make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Display the document for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <param name="taskWorkId">Identificativo task</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForTaskAsync(int? processDocId, int? taskWorkId, bool? forView = default(bool?))
        {
            // Returns only the stream from the async call.
            ApiResponse<System.IO.Stream> localVarResponse = await DocumentsGetForTaskAsyncWithHttpInfo(processDocId, taskWorkId, forView);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Display the document for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <param name="taskWorkId">Identificativo task</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = default(bool?))
        {
            // verify the required parameter 'processDocId' is set
            if (processDocId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTask");
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsGetForTask");

            // Same route as the synchronous version; both must change together.
            var path = "/api/Documents/ForTask/{processDocId}/{taskWorkId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call header copy leaves the shared defaults untouched.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // Raw stream only, so octet-stream is the sole Accept value.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (processDocId != null) pathParams.Add("processDocId", this.Configuration.ApiClient.ParameterToString(processDocId)); // path parameter
            if (taskWorkId != null) pathParams.Add("taskWorkId", this.Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            // forView is sent only when set; null lets the server choose.
            if (forView != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "forView", forView)); // query parameter

                // authentication (Bearer) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Token replaces any default Authorization header.
                    headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status read before the exception hook.
            int statusCode = (int) response.StatusCode;

            // No factory means errors are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("DocumentsGetForTask", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names would make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Display the attachment for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo allegato</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream DocumentsGetForTaskAttachement(int? id, bool? forView = default(bool?))
        {
            // Returns just the attachment stream.
            ApiResponse<System.IO.Stream> localVarResponse = DocumentsGetForTaskAttachementWithHttpInfo(id, forView);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Display the attachment for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo allegato</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        public ApiResponse<System.IO.Stream> DocumentsGetForTaskAttachementWithHttpInfo(int? id, bool? forView = default(bool?))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForTaskAttachement");

            // Here id names an attachment, not a document, and fills {id} in this route.
            var path = "/api/Documents/taskattachments/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call copy of the default headers.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // The attachment is read as a raw stream only.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // Query parameter omitted when forView is null.
            if (forView != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "forView", forView)); // query parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Token overrides any default Authorization value.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status captured before the factory may throw.
            int statusCode = (int) response.StatusCode;

            // Without a factory, errors come back in the ApiResponse.
            if (ExceptionFactory != null)
            {
                // Operation name reported to the factory, spelled as the method is.
                Exception exception = ExceptionFactory("DocumentsGetForTaskAttachement", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names would make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Display the attachment for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo allegato</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForTaskAttachementAsync(int? id, bool? forView = default(bool?))
        {
            // Returns only the attachment stream from the async call.
            ApiResponse<System.IO.Stream> localVarResponse = await DocumentsGetForTaskAttachementAsyncWithHttpInfo(id, forView);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Display the attachment for the given task
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo allegato</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForTaskAttachementAsyncWithHttpInfo(int? id, bool? forView = default(bool?))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForTaskAttachement");

            // Same attachment route as the synchronous version.
            var path = "/api/Documents/taskattachments/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call copy so the defaults are not changed.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/octet-stream"
                    };
            // Raw stream only.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // forView sent only when set.
            if (forView != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "forView", forView)); // query parameter

                // authentication (Bearer) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Token replaces any default Authorization header.
                    headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status read before the exception hook.
            int statusCode = (int) response.StatusCode;

            // No factory means failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("DocumentsGetForTaskAttachement", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names would make ToDictionary throw.
            return new ApiResponse<System.IO.Stream>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (System.IO.Stream) this.Configuration.ApiClient.Deserialize(response, typeof(System.IO.Stream)));
        }

        /// <summary>
        /// Tells if the task has a process doc on it
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <returns>bool?</returns>
        public bool? DocumentsGetForTaskHasDocument(int? processDocId)
        {
            // Data may be null when the body cannot be read as a boolean, so callers must handle
            // null as well as true and false.
            ApiResponse<bool?> localVarResponse = DocumentsGetForTaskHasDocumentWithHttpInfo(processDocId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tells if the task has a process doc on it
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <returns>ApiResponse of bool?</returns>
        public ApiResponse<bool?> DocumentsGetForTaskHasDocumentWithHttpInfo(int? processDocId)
        {
            // verify the required parameter 'processDocId' is set
            if (processDocId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTaskHasDocument");

            // Only processDocId is sent; no task id is part of this route.
            var path = "/api/Documents/ForTask/HasDocument/{processDocId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call copy of default headers.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/json",
                        "text/json",
                        "application/xml",
                        "text/xml"
                    };
            // JSON and XML are both offered because the boolean answer is parsed by the
            // deserializer rather than streamed.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Path key must match {processDocId} in the route.
            if (processDocId != null) pathParams.Add("processDocId", this.Configuration.ApiClient.ParameterToString(processDocId)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Token overrides any default Authorization value.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status captured before the factory may throw.
            int statusCode = (int) response.StatusCode;

            // Without a factory, an error response yields an ApiResponse whose Data may be null.
            if (ExceptionFactory != null)
            {
                // Operation name reported to the factory.
                Exception exception = ExceptionFactory("DocumentsGetForTaskHasDocument", response);
                if (exception != null) throw exception;
            }

            // Deserialized as a nullable boolean, so an empty or unreadable body gives null rather
            // than false.
            return new ApiResponse<bool?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (bool?) this.Configuration.ApiClient.Deserialize(response, typeof(bool?)));
        }

        /// <summary>
        /// Tells if the task has a process doc on it
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <returns>Task of bool?</returns>
        public async System.Threading.Tasks.Task<bool?> DocumentsGetForTaskHasDocumentAsync(int? processDocId)
        {
            // Null result is passed through unchanged to the caller.
            ApiResponse<bool?> localVarResponse = await DocumentsGetForTaskHasDocumentAsyncWithHttpInfo(processDocId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tells if the task has a process doc on it
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <returns>Task of ApiResponse (bool?)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<bool?>> DocumentsGetForTaskHasDocumentAsyncWithHttpInfo(int? processDocId)
        {
            // verify the required parameter 'processDocId' is set
            if (processDocId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTaskHasDocument");

            // Same route as the synchronous version.
            var path = "/api/Documents/ForTask/HasDocument/{processDocId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-call header copy.
            var headerParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var formFiles = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                        "application/json",
                        "text/json",
                        "application/xml",
                        "text/xml"
                    };
            // JSON or XML accepted for the boolean result.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Path key must match the route placeholder.
            if (processDocId != null) pathParams.Add("processDocId", this.Configuration.ApiClient.ParameterToString(processDocId)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Token replaces any default Authorization header.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, formFiles, pathParams,
                httpContentType);

            // Status read before the exception hook.
            int statusCode = (int) response.StatusCode;

            // No factory means errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("DocumentsGetForTaskHasDocument", response);
                if (exception != null) throw exception;
            }

            // Nullable boolean result; null when the body does not parse.
            return new ApiResponse<bool?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (bool?) this.Configuration.ApiClient.Deserialize(response, typeof(bool?)));
        }

        /// <summary>
        /// Display the document for the given task in readonly mode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId">Identificativo documento</param>
        /// <param name="taskWorkId">Identificativo task</param>
        /// <param name="forView">Indica se il documento deve essere richiesto come visualizzazione o processo (optional)</param>
        /// <returns>System.IO.Stream</returns>
        public System.IO.Stream DocumentsGetForTaskReadOnly(int? processDocId, int? taskWorkId, bool? forView = default(bool?))
        {
            // Returns only the stream from the read-only task document call.
            ApiResponse<System.IO.Stream> localVarResponse = DocumentsGetForTaskReadOnlyWithHttpInfo(processDocId, taskWorkId, forView);
            return localVarResponse.Data;
        }
    }
}
