using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class TaskWorkV2Api : ITaskWorkV2Api, IApiAccessor
    {
        /// <summary>
        /// Sets the profile of task operation documents in a starter block. Suitable for documents with a small number of profiles that can be translated into a single possible SQL query.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="docnumbers">Docnumbers of the documents to modify</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationAsyncWithHttpInfo (int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers)
        {
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation");
            // verify the required parameter 'taskWorkDocumentOperationId' is set
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation");
            // verify the required parameter 'docnumbers' is set
            if (docnumbers == null)
                throw new ApiException(400, "Missing required parameter 'docnumbers' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation");

            // The placeholders in braces are filled from pathParams by key, so each key added
            // below must match a placeholder name exactly.
            var path_ = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/byselection";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // This copies the default headers, so the Accept and Authorization entries added for
            // this call do not change the shared Configuration.DefaultHeader.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {"application/json",
                    "text/json",
                    "application/xml",
                    "text/xml",
                    "application/x-www-form-urlencoded"
                };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {};
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Dictionary.Add throws ArgumentException if the default headers already hold an
            // "Accept" key. This call offers no Accept types, so a header is added only if
            // SelectHeaderAccept returns one for an empty list.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Both ids were checked for null above, so these guards always pass here. The int? is
            // turned into its path text by ParameterToString.
            if (taskWorkId != null) pathParams.Add("taskWorkId", Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            if (taskWorkDocumentOperationId != null) pathParams.Add("taskWorkDocumentOperationId", Configuration.ApiClient.ParameterToString(taskWorkDocumentOperationId)); // path parameter
            // The document numbers are serialized into the request body. A List<int?> is never a
            // byte[], so the check only picks between serializing and passing the object as it is.
            if (docnumbers != null && docnumbers.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(docnumbers); // http body (model) parameter
            }
            else
            {
                postBody = docnumbers; // byte array
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The indexer overwrites any Authorization entry copied from the default headers.
                // When the prefixed key is null or empty, no Authorization header is set, and
                // whatever the defaults hold is sent.
                headerParams["Authorization"] = Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is read before the exception check so the returned ApiResponse can
            // carry it when no exception is thrown.
            int statusCode = (int) response.StatusCode;

            // With no ExceptionFactory, or one that returns null for this response, an error
            // status does not throw. The caller then gets an ApiResponse with that status code.
            if (ExceptionFactory != null)
            {
                // The operation name has no "Async" suffix, so the factory gets the same name for
                // the blocking and asynchronous forms of this call.
                Exception exception = ExceptionFactory("TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation", response);
                if (exception != null) throw exception;
            }

            // The data is always null here. This PUT reads no body from the response, so only the
            // status code and headers reach the caller.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }


        /// <summary>
        /// Sets the profile of a blank form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        public Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
             // The blocking wrapper returns only the deserialized body. Use the WithHttpInfo form
             // to see the status code and headers.
             ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> localVarResponse = TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, profile);
             // This may be null when the response body does not deserialize into a
             // ProfileResultDTO, or when an error status was not turned into an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the profile of a blank form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        public ApiResponse< Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO > TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationWithHttpInfo (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation");
            // verify the required parameter 'taskWorkDocumentOperationId' is set
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation");

            // The path differs from the by-selection call by its last segment. This endpoint is
            // called with POST and takes a ProfileDTO instead of a list of document numbers.
            var path_ = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/bymask";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                };
            // No request content types are listed for this call, so SelectHeaderContentType
            // receives an empty array.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
                };
            // The Accept candidates list JSON first, then XML. The response is later passed to
            // Deserialize as a ProfileResultDTO.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The ids were checked for null above, so both path parameters are always added.
            if (taskWorkId != null) pathParams.Add("taskWorkId", Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            if (taskWorkDocumentOperationId != null) pathParams.Add("taskWorkDocumentOperationId", Configuration.ApiClient.ParameterToString(taskWorkDocumentOperationId)); // path parameter
            // The profile is optional. When it is null, the else branch leaves postBody null and
            // the request is sent without a model body.
            if (profile != null && profile.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(profile); // http body (model) parameter
            }
            else
            {
                // This is reached only when the profile is null, so postBody stays null.
                postBody = profile; // byte array
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This replaces any default Authorization header. If the prefixed key is empty, no
                // Authorization header is set here.
                headerParams["Authorization"] = Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status is captured before ExceptionFactory runs, so it is still available if no
            // exception is raised.
            int statusCode = (int) response.StatusCode;

            // Without a factory, or when it returns null, an error status still falls through to
            // deserialization and a returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // The name is shared with the asynchronous form, so a factory cannot tell the
                // blocking and asynchronous forms apart by this argument.
                Exception exception = ExceptionFactory("TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response has two headers with the same
            // name. The body is deserialized even when the status is an error that the factory let
            // through.
            return new ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO) Configuration.ApiClient.Deserialize(response, typeof(Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO)));
            
        }

        /// <summary>
        /// Sets the profile of a blank form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        public async System.Threading.Tasks.Task<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationAsync (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
             // Awaits the full-response form and returns only its Data, so the status code and
             // headers are dropped.
             ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> localVarResponse = await TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, profile);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the profile of a blank form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse (ProfileResultDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>> TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationAsyncWithHttpInfo (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation");
            // verify the required parameter 'taskWorkDocumentOperationId' is set
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation");

            // This is the same endpoint and verb as the blocking bymask call. Only the transport
            // differs, through CallApiAsync.
            var path_ = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/bymask";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                };
            // An empty list of request content types is passed, as in the blocking form.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (taskWorkId != null) pathParams.Add("taskWorkId", Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            if (taskWorkDocumentOperationId != null) pathParams.Add("taskWorkDocumentOperationId", Configuration.ApiClient.ParameterToString(taskWorkDocumentOperationId)); // path parameter
            // A null profile leaves postBody null, so the POST goes out without a body.
            if (profile != null && profile.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(profile); // http body (model) parameter
            }
            else
            {
                postBody = profile; // byte array
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This overwrites any Authorization value copied from the default headers.
                headerParams["Authorization"] = Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // If no factory is set, or it returns null, this method returns normally whatever the
            // status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation", response);
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw before the result is built.
            return new ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO) Configuration.ApiClient.Deserialize(response, typeof(Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO)));
            
        }

        /// <summary>
        /// Sets the profile of a model form document operation task&#x27;s documents previously linked with an attachment block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        public Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO TaskWorkV2SetProfileForTaskWorkModelDocumentOperation (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
             // Returns only Data. It is null when the body does not map to a ProfileResultDTO.
             ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> localVarResponse = TaskWorkV2SetProfileForTaskWorkModelDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, profile);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the profile of a model form document operation task&#x27;s documents previously linked with an attachment block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        public ApiResponse< Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO > TaskWorkV2SetProfileForTaskWorkModelDocumentOperationWithHttpInfo (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkModelDocumentOperation");
            // verify the required parameter 'taskWorkDocumentOperationId' is set
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkModelDocumentOperation");

            // The bymodel endpoint takes the same ProfileDTO body and returns the same result type
            // as bymask. Only the last path segment differs.
            var path_ = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/bymodel";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (taskWorkId != null) pathParams.Add("taskWorkId", Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            if (taskWorkDocumentOperationId != null) pathParams.Add("taskWorkDocumentOperationId", Configuration.ApiClient.ParameterToString(taskWorkDocumentOperationId)); // path parameter
            // The profile is optional, so a null profile sends the POST with no body.
            if (profile != null && profile.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(profile); // http body (model) parameter
            }
            else
            {
                postBody = profile; // byte array
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This overwrites a default Authorization header. An empty prefixed key leaves the
                // defaults untouched.
                headerParams["Authorization"] = Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // An error status raises an exception only when the factory returns one for this
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TaskWorkV2SetProfileForTaskWorkModelDocumentOperation", response);
                if (exception != null) throw exception;
            }

            // Header names must be unique, or ToDictionary throws ArgumentException.
            return new ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO) Configuration.ApiClient.Deserialize(response, typeof(Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO)));
            
        }

        /// <summary>
        /// Sets the profile of a model form document operation task&#x27;s documents previously linked with an attachment block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        public async System.Threading.Tasks.Task<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkModelDocumentOperationAsync (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
             // The awaited result is reduced to Data, so the status code and headers are dropped.
             ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> localVarResponse = await TaskWorkV2SetProfileForTaskWorkModelDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, profile);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the profile of a model form document operation task&#x27;s documents previously linked with an attachment block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse (ProfileResultDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>> TaskWorkV2SetProfileForTaskWorkModelDocumentOperationAsyncWithHttpInfo (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkModelDocumentOperation");
            // verify the required parameter 'taskWorkDocumentOperationId' is set
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkModelDocumentOperation");

            // This is the same bymodel endpoint as the blocking form, sent through CallApiAsync.
            var path_ = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/bymodel";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (taskWorkId != null) pathParams.Add("taskWorkId", Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            if (taskWorkDocumentOperationId != null) pathParams.Add("taskWorkDocumentOperationId", Configuration.ApiClient.ParameterToString(taskWorkDocumentOperationId)); // path parameter
            // A null profile leaves postBody null, so the POST is sent with no body.
            if (profile != null && profile.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(profile); // http body (model) parameter
            }
            else
            {
                postBody = profile; // byte array
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This overwrites any Authorization header copied from the defaults.
                headerParams["Authorization"] = Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // Without a factory exception, error responses are still deserialized and returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TaskWorkV2SetProfileForTaskWorkModelDocumentOperation", response);
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw.
            return new ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO) Configuration.ApiClient.Deserialize(response, typeof(Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO)));
            
        }

        /// <summary>
        /// Sets the profile of a standard form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        public Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
             // Returns only Data. Call the WithHttpInfo form to read the status code and headers.
             ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> localVarResponse = TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, profile);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the profile of a standard form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        public ApiResponse< Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO > TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationWithHttpInfo (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
            // verify the required parameter 'taskWorkId' is set
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation");
            // verify the required parameter 'taskWorkDocumentOperationId' is set
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation");

            // The bystandard endpoint shares the ProfileDTO body and the ProfileResultDTO result
            // with bymask and bymodel.
            var path_ = "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/bystandard";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;


            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
                };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (taskWorkId != null) pathParams.Add("taskWorkId", Configuration.ApiClient.ParameterToString(taskWorkId)); // path parameter
            if (taskWorkDocumentOperationId != null) pathParams.Add("taskWorkDocumentOperationId", Configuration.ApiClient.ParameterToString(taskWorkDocumentOperationId)); // path parameter
            // The profile is optional, so when it is null the POST carries no body.
            if (profile != null && profile.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(profile); // http body (model) parameter
            }
            else
            {
                postBody = profile; // byte array
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This overwrites a default Authorization header. It is skipped when the prefixed
                // key is empty.
                headerParams["Authorization"] = Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // Only an exception returned by the factory stops an error response from being
            // deserialized and returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws if two response headers share a name.
            return new ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO) Configuration.ApiClient.Deserialize(response, typeof(Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO)));
            
        }

        /// <summary>
        /// Sets the profile of a standard form document operation task&#x27;s documents in a starter block.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId">Id of the work document</param>
        /// <param name="taskWorkDocumentOperationId">Id of the task document</param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        public async System.Threading.Tasks.Task<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationAsync (int? taskWorkId, string taskWorkDocumentOperationId, Alreza.WebApi.Client.Arxivar.Model.ProfileDTO profile = null)
        {
             // The awaited response is reduced to its Data, so the status code and headers are
             // dropped.
             ApiResponse<Alreza.WebApi.Client.Arxivar.Model.ProfileResultDTO> localVarResponse = await TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, profile);
             return localVarResponse.Data;

        }
    }
}
