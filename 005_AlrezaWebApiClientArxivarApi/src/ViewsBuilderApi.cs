/*
 * Wraps the HTTP endpoints under /api/ViewsBuilder as typed C# calls, with eight endpoints each
 * reachable four ways: a plain call and an Async call that return only the deserialized body
 * (nothing for ChangeShowFields), and WithHttpInfo twins that do the real work and also return
 * status code and headers. Each WithHttpInfo method rejects a null required argument with a 400
 * ApiException, copies the configuration's default headers, picks an Accept value, fills path
 * placeholders or serializes a body, adds the Authorization key when one is configured, sends
 * through Configuration.ApiClient, lets ExceptionFactory turn the response into an error, and
 * finally wraps the result in an ApiResponse. Shared state lives in the Configuration object (API
 * client, default headers, API keys) and in the exception factory delegate; nothing is stored per
 * call. Configuration must hold a usable ApiClient before any endpoint method runs, because every
 * one of them reads it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ViewsBuilderApi : IViewsBuilderApi, IApiAccessor
    {
        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath)
        {
            // do nothing
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The URL is read from the RestClient inside Configuration.ApiClient, so the answer
            // follows whichever ApiClient is assigned at the moment of the call rather than
            // anything stored on this object.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Alreza.WebApi.Client.Arxivar.Client.ExceptionFactory ExceptionFactory
        {
            // The check runs on every read, and each endpoint method reads the property twice
            // (null test, then invocation), so a bad delegate is caught at the next API call
            // rather than when it was assigned.
            get
            {
                // GetInvocationList reports one entry per combined delegate: a single factory
                // gives length 1 and passes, while two factories joined with += give length 2 and
                // make every later API call fail here. A null factory skips the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if a caller assigned null; the endpoint methods test for that
                // and then skip error mapping entirely.
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate, without
            // validation; only the getter enforces the single-delegate rule.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The initial factory ignores its arguments and returns null, meaning no response is ever
        /// turned into an exception; both constructors replace it, so it only matters before
        /// construction finishes.
        /// </summary>
        private Alreza.WebApi.Client.Arxivar.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // ReadOnlyDictionary is a wrapper, not a copy: callers cannot add entries through it,
            // yet later changes made via Configuration.AddDefaultHeader still show up in the
            // returned object.
            return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name.</param>
        /// <param name="value">Header field value.</param>
        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // Every endpoint method copies Configuration.DefaultHeader at the start of each call,
            // so a header added here is sent on all later requests built from this Configuration,
            // including by other API objects sharing it.
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewsBuilderApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ViewsBuilderApi(String basePath)
        {
            // A new Configuration is built just for this instance, so default headers and keys set
            // on it do not reach other API objects unless they are handed this same Configuration.
            this.Configuration = new Configuration { BasePath = basePath };

            // Assigning through the property replaces the always-null initial factory with the
            // configuration's default one, so HTTP error responses become exceptions from the
            // first call onward.
            ExceptionFactory = Alreza.WebApi.Client.Arxivar.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewsBuilderApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ViewsBuilderApi(Configuration configuration = null)
        {
            // With no argument the object takes the instance returned by Configuration.Default;
            // any header or key changes made through it then apply to every other user of that
            // instance.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Set after Configuration so that the default factory is in place whichever branch
            // supplied the configuration.
            ExceptionFactory = Alreza.WebApi.Client.Arxivar.Client.Configuration.DefaultExceptionFactory;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        public void ViewsBuilderChangeShowFields(string viewId, bool? showFields)
        {
            // The ApiResponse carrying status and headers is discarded; failures still surface
            // because the WithHttpInfo method throws before returning.
            ViewsBuilderChangeShowFieldsWithHttpInfo(viewId, showFields);
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ViewsBuilderChangeShowFieldsWithHttpInfo(string viewId, bool? showFields)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling ViewsBuilderApi->ViewsBuilderChangeShowFields");
            // verify the required parameter 'showFields' is set
            if (showFields == null)
                throw new ApiException(400, "Missing required parameter 'showFields' when calling ViewsBuilderApi->ViewsBuilderChangeShowFields");

            // Both braces are placeholders; the pathParams keys added below use exactly these
            // names, so renaming one side without the other leaves a placeholder unfilled.
            var path_ = "/api/ViewsBuilder/showFields/{viewId}/{showFields}";

            // All six request parts are rebuilt on each call, so nothing leaks from one request
            // into the next even when calls run concurrently on the same object.
            var pathParams = new Dictionary<String, String>();
            // No query string is built for this endpoint; the list stays empty but is still passed
            // because CallApi takes every part positionally.
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy constructor snapshots the default headers into a private dictionary, so
            // adding Accept or Authorization below never alters Configuration.DefaultHeader
            // itself.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Stays null for this PUT: both arguments travel in the URL, and no body is attached
            // in this method.
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // An empty list is offered because the endpoint declares no request content type;
            // whatever SelectHeaderContentType returns is passed straight on to CallApi.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The empty list reflects that the endpoint declares no response media type; the
            // header is only added when the selector yields a non-null value.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws ArgumentException if the copied default headers already contain an Accept
            // key, unlike Authorization below, which uses the indexer and overwrites.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The null test always passes here because null was rejected above; ParameterToString
            // converts the value into the text placed in the viewId segment.
            if (viewId != null) pathParams.Add("viewId", this.Configuration.ApiClient.ParameterToString(viewId)); // path parameter
            // showFields is a nullable bool that has already been checked for null, so this entry
            // is always added; its text form comes from ParameterToString.
            if (showFields != null) pathParams.Add("showFields", this.Configuration.ApiClient.ParameterToString(showFields)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The indexer overwrites any Authorization value inherited from the default
                // headers, so the configured key wins; the key is looked up twice, once for the
                // test and once here.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // StatusCode is an HttpStatusCode enum whose numeric value is the HTTP code, so
            // HttpStatusCode.OK becomes 200 and HttpStatusCode.NotFound becomes 404.
            int statusCode = (int)response.StatusCode;

            // A null factory means no status inspection at all: the method then returns an
            // ApiResponse even for error codes, and callers must check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory build a message naming the failing call; it
                // must match the public method name so errors point to the right place.
                Exception exception = ExceptionFactory("ViewsBuilderChangeShowFields", response);
                // A null result means the factory found the response acceptable; only a non-null
                // exception interrupts the call.
                if (exception != null) throw exception;
            }

            // Data is always null here because the endpoint returns no model; ToDictionary throws
            // ArgumentException if the response carries two headers with the same name.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ViewsBuilderChangeShowFieldsAsync(string viewId, bool? showFields)
        {
            // Because this method is async, a missing-parameter ApiException raised inside the
            // awaited call is stored in the returned Task and surfaces when the caller awaits it.
            await ViewsBuilderChangeShowFieldsAsyncWithHttpInfo(viewId, showFields);

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ViewsBuilderChangeShowFieldsAsyncWithHttpInfo(string viewId, bool? showFields)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling ViewsBuilderApi->ViewsBuilderChangeShowFields");
            // verify the required parameter 'showFields' is set
            if (showFields == null)
                throw new ApiException(400, "Missing required parameter 'showFields' when calling ViewsBuilderApi->ViewsBuilderChangeShowFields");

            // Same template as the synchronous version; the two must stay in step, since each
            // variant builds its request independently.
            var path_ = "/api/ViewsBuilder/showFields/{viewId}/{showFields}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // As in the synchronous path, default headers are copied so per-call headers never
            // modify the shared Configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // Content-Type selection is the same as in the synchronous method; only the transport
            // call further down differs.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // viewId has passed the null test above, so this adds the first of two placeholder
            // values every time.
            if (viewId != null) pathParams.Add("viewId", this.Configuration.ApiClient.ParameterToString(viewId)); // path parameter
            if (showFields != null) pathParams.Add("showFields", this.Configuration.ApiClient.ParameterToString(showFields)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same overwrite rule as the synchronous path: a configured Authorization key
                // replaces any default header with that name.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The request has completed once the awaited CallApiAsync returns, so the status code
            // is read from a finished response.
            int statusCode = (int)response.StatusCode;

            // The factory is read again here; if it was reassigned to a multicast delegate since
            // the call began, the getter throws at this point.
            if (ExceptionFactory != null)
            {
                // The name is the synchronous operation's name, so sync and async failures are
                // reported identically by the factory.
                Exception exception = ExceptionFactory("ViewsBuilderChangeShowFields", response);
                if (exception != null) throw exception;
            }

            // Returns only status and headers; a caller of the void-returning Async wrapper never
            // sees them.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>ViewEditDTO</returns>
        public ViewEditDTO ViewsBuilderEditView(ViewEditDTO viewedit = null)
        {
            // Unwraps the full response; status and headers are dropped and only the deserialized
            // ViewEditDTO is handed back.
            ApiResponse<ViewEditDTO> localVarResponse = ViewsBuilderEditViewWithHttpInfo(viewedit);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>ApiResponse of ViewEditDTO</returns>
        public ApiResponse<ViewEditDTO> ViewsBuilderEditViewWithHttpInfo(ViewEditDTO viewedit = null)
        {

            // No placeholders: the view to edit travels entirely in the request body, so
            // pathParams stays empty.
            var path_ = "/api/ViewsBuilder";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Copied so that Accept and Authorization added below stay local to this request.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No request content type is declared even though a body is sent; the selector's
            // result, whatever it is, decides the Content-Type passed on.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
            };
            // The four media types are offered in order, JSON forms before XML forms; which one
            // becomes the Accept header is decided by SelectHeaderAccept.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // A non-null viewedit is a ViewEditDTO and so goes through Serialize; a null viewedit
            // falls to the else branch and leaves postBody null.
            if (viewedit != null && viewedit.GetType() != typeof(byte[]))
            {
                // Serialize turns the model into the body text given to CallApi; the serialization
                // format is whatever Configuration.ApiClient uses.
                postBody = this.Configuration.ApiClient.Serialize(viewedit); // http body (model) parameter
            }
            else
            {
                // Reached when viewedit is null, so postBody is assigned null and the PUT carries
                // no serialized model.
                postBody = viewedit; // byte array
            }

            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization is added only when GetApiKeyWithPrefix returns a non-empty string;
                // with no key configured the request goes out without it.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // Example: a successful update answered with HttpStatusCode.OK yields statusCode 200,
            // which is then stored in the ApiResponse.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as ViewsBuilderEditView, distinguishing this PUT from the POST variant
                // that shares the same path.
                Exception exception = ExceptionFactory("ViewsBuilderEditView", response);
                if (exception != null) throw exception;
            }

            // Deserialize reads the response body into a ViewEditDTO, and the cast requires it to
            // return that type or null; an object of another type would throw
            // InvalidCastException.
            return new ApiResponse<ViewEditDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ViewEditDTO)this.Configuration.ApiClient.Deserialize(response, typeof(ViewEditDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>Task of ViewEditDTO</returns>
        public async System.Threading.Tasks.Task<ViewEditDTO> ViewsBuilderEditViewAsync(ViewEditDTO viewedit = null)
        {
            // Awaits the full response, then drops status and headers and returns only the model.
            ApiResponse<ViewEditDTO> localVarResponse = await ViewsBuilderEditViewAsyncWithHttpInfo(viewedit);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>Task of ApiResponse (ViewEditDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ViewEditDTO>> ViewsBuilderEditViewAsyncWithHttpInfo(ViewEditDTO viewedit = null)
        {

            // Same single, placeholder-free path as the synchronous PUT.
            var path_ = "/api/ViewsBuilder";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Identical body handling to the synchronous version: serialize a present model,
            // otherwise leave postBody null.
            if (viewedit != null && viewedit.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(viewedit); // http body (model) parameter
            }
            else
            {
                postBody = viewedit; // byte array
            }

            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // Read after the awaited call has produced a complete response.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous PUT, so either path produces the same
                // error text from the factory.
                Exception exception = ExceptionFactory("ViewsBuilderEditView", response);
                if (exception != null) throw exception;
            }

            // Model and metadata are bundled exactly as in the synchronous version; the two must
            // change together.
            return new ApiResponse<ViewEditDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ViewEditDTO)this.Configuration.ApiClient.Deserialize(response, typeof(ViewEditDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>ViewEditDTO</returns>
        public ViewEditDTO ViewsBuilderEditView_0(ViewEditDTO viewedit = null)
        {
            // Plain wrapper over the POST variant, returning only the model and discarding status
            // and headers.
            ApiResponse<ViewEditDTO> localVarResponse = ViewsBuilderEditView_0WithHttpInfo(viewedit);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>ApiResponse of ViewEditDTO</returns>
        public ApiResponse<ViewEditDTO> ViewsBuilderEditView_0WithHttpInfo(ViewEditDTO viewedit = null)
        {

            // The path matches ViewsBuilderEditView, but this variant sends it with POST instead
            // of PUT, so the HTTP method is what distinguishes the two operations on the server.
            var path_ = "/api/ViewsBuilder";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Body handling is identical to the PUT variant: only a non-null model is serialized.
            if (viewedit != null && viewedit.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(viewedit); // http body (model) parameter
            }
            else
            {
                postBody = viewedit; // byte array
            }

            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // Status is read the same way as in the PUT variant; any error mapping depends on the
            // factory below.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The _0 suffix in the operation name keeps factory messages for this POST
                // separate from those of the PUT.
                Exception exception = ExceptionFactory("ViewsBuilderEditView_0", response);
                if (exception != null) throw exception;
            }

            // The response body is deserialized as a ViewEditDTO, the same model type the PUT
            // variant returns.
            return new ApiResponse<ViewEditDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ViewEditDTO)this.Configuration.ApiClient.Deserialize(response, typeof(ViewEditDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>Task of ViewEditDTO</returns>
        public async System.Threading.Tasks.Task<ViewEditDTO> ViewsBuilderEditView_0Async(ViewEditDTO viewedit = null)
        {
            // Awaited wrapper over the async POST; exceptions from validation or the factory
            // surface when this Task is awaited.
            ApiResponse<ViewEditDTO> localVarResponse = await ViewsBuilderEditView_0AsyncWithHttpInfo(viewedit);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewedit"> (optional)</param>
        /// <returns>Task of ApiResponse (ViewEditDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ViewEditDTO>> ViewsBuilderEditView_0AsyncWithHttpInfo(ViewEditDTO viewedit = null)
        {

            // Same path as the PUT; Method.POST on the CallApiAsync call sets it apart.
            var path_ = "/api/ViewsBuilder";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // A null viewedit sends a POST with a null postBody, the same as the synchronous
            // version.
            if (viewedit != null && viewedit.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(viewedit); // http body (model) parameter
            }
            else
            {
                postBody = viewedit; // byte array
            }

            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the synchronous operation name so both POST paths report failures
                // identically.
                Exception exception = ExceptionFactory("ViewsBuilderEditView_0", response);
                if (exception != null) throw exception;
            }

            // Built the same way as the synchronous POST's return value.
            return new ApiResponse<ViewEditDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ViewEditDTO)this.Configuration.ApiClient.Deserialize(response, typeof(ViewEditDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchDTO</returns>
        public SearchDTO ViewsBuilderGetSearch(int? documentType)
        {
            // Unwraps the SearchDTO; an ApiException from validation or from the factory
            // propagates unchanged.
            ApiResponse<SearchDTO> localVarResponse = ViewsBuilderGetSearchWithHttpInfo(documentType);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchDTO</returns>
        public ApiResponse<SearchDTO> ViewsBuilderGetSearchWithHttpInfo(int? documentType)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSearch");

            // One placeholder; the key added to pathParams below must be spelled documentType to
            // match it.
            var path_ = "/api/ViewsBuilder/search/{documentType}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Fresh header copy per call, as in the other endpoints.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            // The same four media types as the other model-returning endpoints; the selector
            // settles the Accept value.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Only null is rejected above, so 0 or a negative number is still sent; for example
            // documentType 0 passes validation and fills the placeholder via ParameterToString.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // A GET here is expected to answer with a body; the status code is kept alongside it
            // in the ApiResponse.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name without a suffix identifies the one-parameter search, as
                // opposed to ViewsBuilderGetSearch_0.
                Exception exception = ExceptionFactory("ViewsBuilderGetSearch", response);
                if (exception != null) throw exception;
            }

            // The body is read as a SearchDTO; the cast fails with InvalidCastException only if
            // Deserialize returns some other type.
            return new ApiResponse<SearchDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SearchDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SearchDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchDTO</returns>
        public async System.Threading.Tasks.Task<SearchDTO> ViewsBuilderGetSearchAsync(int? documentType)
        {
            // Awaits the async GET and returns only its SearchDTO.
            ApiResponse<SearchDTO> localVarResponse = await ViewsBuilderGetSearchAsyncWithHttpInfo(documentType);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SearchDTO>> ViewsBuilderGetSearchAsyncWithHttpInfo(int? documentType)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSearch");

            // Same one-placeholder template as the synchronous search.
            var path_ = "/api/ViewsBuilder/search/{documentType}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // documentType is non-null at this point, so the entry is always present.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Factory receives the synchronous operation name, keeping error reports the same
                // across both paths.
                Exception exception = ExceptionFactory("ViewsBuilderGetSearch", response);
                if (exception != null) throw exception;
            }

            // Same construction as the synchronous search result.
            return new ApiResponse<SearchDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SearchDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SearchDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchDTO</returns>
        public SearchDTO ViewsBuilderGetSearch_0(int? documentType, int? tipo2, int? tipo3)
        {
            // Wrapper for the three-parameter search; all three arguments must be non-null or an
            // ApiException is thrown before any request.
            ApiResponse<SearchDTO> localVarResponse = ViewsBuilderGetSearch_0WithHttpInfo(documentType, tipo2, tipo3);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchDTO</returns>
        public ApiResponse<SearchDTO> ViewsBuilderGetSearch_0WithHttpInfo(int? documentType, int? tipo2, int? tipo3)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSearch_0");
            // verify the required parameter 'tipo2' is set
            if (tipo2 == null)
                throw new ApiException(400, "Missing required parameter 'tipo2' when calling ViewsBuilderApi->ViewsBuilderGetSearch_0");
            // verify the required parameter 'tipo3' is set
            if (tipo3 == null)
                throw new ApiException(400, "Missing required parameter 'tipo3' when calling ViewsBuilderApi->ViewsBuilderGetSearch_0");

            // Three placeholders are filled from pathParams; for example documentType 12, tipo2 3
            // and tipo3 0 give the shape /api/ViewsBuilder/search/12/3/0 if ParameterToString
            // renders integers as decimal text.
            var path_ = "/api/ViewsBuilder/search/{documentType}/{tipo2}/{tipo3}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Each of the three entries is always added because the checks above already threw for
            // any null; order of insertion does not matter, only the key names.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            // Keyed tipo2 to match the second placeholder in path_.
            if (tipo2 != null) pathParams.Add("tipo2", this.Configuration.ApiClient.ParameterToString(tipo2)); // path parameter
            // Keyed tipo3 to match the last placeholder; a zero value is still sent since only
            // null is rejected.
            if (tipo3 != null) pathParams.Add("tipo3", this.Configuration.ApiClient.ParameterToString(tipo3)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The _0 name separates this three-parameter search from the single-parameter one
                // in factory messages.
                Exception exception = ExceptionFactory("ViewsBuilderGetSearch_0", response);
                if (exception != null) throw exception;
            }

            // Returns the same SearchDTO model type as the one-parameter search.
            return new ApiResponse<SearchDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SearchDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SearchDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchDTO</returns>
        public async System.Threading.Tasks.Task<SearchDTO> ViewsBuilderGetSearch_0Async(int? documentType, int? tipo2, int? tipo3)
        {
            // Awaited wrapper; a null argument fails inside the Task, not before it is returned.
            ApiResponse<SearchDTO> localVarResponse = await ViewsBuilderGetSearch_0AsyncWithHttpInfo(documentType, tipo2, tipo3);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SearchDTO>> ViewsBuilderGetSearch_0AsyncWithHttpInfo(int? documentType, int? tipo2, int? tipo3)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSearch_0");
            // verify the required parameter 'tipo2' is set
            if (tipo2 == null)
                throw new ApiException(400, "Missing required parameter 'tipo2' when calling ViewsBuilderApi->ViewsBuilderGetSearch_0");
            // verify the required parameter 'tipo3' is set
            if (tipo3 == null)
                throw new ApiException(400, "Missing required parameter 'tipo3' when calling ViewsBuilderApi->ViewsBuilderGetSearch_0");

            // Same three-placeholder template as the synchronous version.
            var path_ = "/api/ViewsBuilder/search/{documentType}/{tipo2}/{tipo3}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // From here the three placeholder entries are added exactly as in the synchronous
            // path.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            if (tipo2 != null) pathParams.Add("tipo2", this.Configuration.ApiClient.ParameterToString(tipo2)); // path parameter
            if (tipo3 != null) pathParams.Add("tipo3", this.Configuration.ApiClient.ParameterToString(tipo3)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same _0 operation name as the synchronous three-parameter search.
                Exception exception = ExceptionFactory("ViewsBuilderGetSearch_0", response);
                if (exception != null) throw exception;
            }

            // Metadata and SearchDTO bundled as in the synchronous version.
            return new ApiResponse<SearchDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SearchDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SearchDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SelectDTO</returns>
        public SelectDTO ViewsBuilderGetSelect(int? documentType)
        {
            // Unwraps the SelectDTO from the single-parameter select call.
            ApiResponse<SelectDTO> localVarResponse = ViewsBuilderGetSelectWithHttpInfo(documentType);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SelectDTO</returns>
        public ApiResponse<SelectDTO> ViewsBuilderGetSelectWithHttpInfo(int? documentType)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSelect");

            // select mirrors the search endpoint's shape, with one documentType placeholder.
            var path_ = "/api/ViewsBuilder/select/{documentType}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Always added after the null check; ParameterToString supplies the segment text.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Identifies the single-parameter select for the factory.
                Exception exception = ExceptionFactory("ViewsBuilderGetSelect", response);
                if (exception != null) throw exception;
            }

            // The response body is deserialized as a SelectDTO rather than a SearchDTO, the only
            // difference in shape from the search call.
            return new ApiResponse<SelectDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SelectDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SelectDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SelectDTO</returns>
        public async System.Threading.Tasks.Task<SelectDTO> ViewsBuilderGetSelectAsync(int? documentType)
        {
            // Awaits the async select and returns only the model.
            ApiResponse<SelectDTO> localVarResponse = await ViewsBuilderGetSelectAsyncWithHttpInfo(documentType);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SelectDTO>> ViewsBuilderGetSelectAsyncWithHttpInfo(int? documentType)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSelect");

            // Same template as the synchronous select.
            var path_ = "/api/ViewsBuilder/select/{documentType}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // documentType is known to be non-null here, so the placeholder is always filled.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Synchronous operation name reused for the async path.
                Exception exception = ExceptionFactory("ViewsBuilderGetSelect", response);
                if (exception != null) throw exception;
            }

            // Same SelectDTO construction as the synchronous select.
            return new ApiResponse<SelectDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SelectDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SelectDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SelectDTO</returns>
        public SelectDTO ViewsBuilderGetSelect_0(int? documentType, int? tipo2, int? tipo3)
        {
            // Three-parameter select wrapper; any null argument stops the call with an
            // ApiException before a request is made.
            ApiResponse<SelectDTO> localVarResponse = ViewsBuilderGetSelect_0WithHttpInfo(documentType, tipo2, tipo3);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SelectDTO</returns>
        public ApiResponse<SelectDTO> ViewsBuilderGetSelect_0WithHttpInfo(int? documentType, int? tipo2, int? tipo3)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSelect_0");
            // verify the required parameter 'tipo2' is set
            if (tipo2 == null)
                throw new ApiException(400, "Missing required parameter 'tipo2' when calling ViewsBuilderApi->ViewsBuilderGetSelect_0");
            // verify the required parameter 'tipo3' is set
            if (tipo3 == null)
                throw new ApiException(400, "Missing required parameter 'tipo3' when calling ViewsBuilderApi->ViewsBuilderGetSelect_0");

            // Same three-placeholder layout as the three-parameter search, under select instead of
            // search.
            var path_ = "/api/ViewsBuilder/select/{documentType}/{tipo2}/{tipo3}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The three keys below must match the template names exactly.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            if (tipo2 != null) pathParams.Add("tipo2", this.Configuration.ApiClient.ParameterToString(tipo2)); // path parameter
            if (tipo3 != null) pathParams.Add("tipo3", this.Configuration.ApiClient.ParameterToString(tipo3)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The _0 suffix separates this from the single-parameter select in factory
                // messages.
                Exception exception = ExceptionFactory("ViewsBuilderGetSelect_0", response);
                if (exception != null) throw exception;
            }

            // Deserialized as SelectDTO like the single-parameter select.
            return new ApiResponse<SelectDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SelectDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SelectDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SelectDTO</returns>
        public async System.Threading.Tasks.Task<SelectDTO> ViewsBuilderGetSelect_0Async(int? documentType, int? tipo2, int? tipo3)
        {
            // Awaited wrapper; validation errors surface when the returned Task is awaited.
            ApiResponse<SelectDTO> localVarResponse = await ViewsBuilderGetSelect_0AsyncWithHttpInfo(documentType, tipo2, tipo3);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SelectDTO>> ViewsBuilderGetSelect_0AsyncWithHttpInfo(int? documentType, int? tipo2, int? tipo3)
        {
            // verify the required parameter 'documentType' is set
            if (documentType == null)
                throw new ApiException(400, "Missing required parameter 'documentType' when calling ViewsBuilderApi->ViewsBuilderGetSelect_0");
            // verify the required parameter 'tipo2' is set
            if (tipo2 == null)
                throw new ApiException(400, "Missing required parameter 'tipo2' when calling ViewsBuilderApi->ViewsBuilderGetSelect_0");
            // verify the required parameter 'tipo3' is set
            if (tipo3 == null)
                throw new ApiException(400, "Missing required parameter 'tipo3' when calling ViewsBuilderApi->ViewsBuilderGetSelect_0");

            // Same template as the synchronous three-parameter select.
            var path_ = "/api/ViewsBuilder/select/{documentType}/{tipo2}/{tipo3}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Placeholder entries are added exactly as in the synchronous method.
            if (documentType != null) pathParams.Add("documentType", this.Configuration.ApiClient.ParameterToString(documentType)); // path parameter
            if (tipo2 != null) pathParams.Add("tipo2", this.Configuration.ApiClient.ParameterToString(tipo2)); // path parameter
            if (tipo3 != null) pathParams.Add("tipo3", this.Configuration.ApiClient.ParameterToString(tipo3)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name matches the synchronous three-parameter select.
                Exception exception = ExceptionFactory("ViewsBuilderGetSelect_0", response);
                if (exception != null) throw exception;
            }

            // Built as in the synchronous three-parameter select.
            return new ApiResponse<SelectDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SelectDTO)this.Configuration.ApiClient.Deserialize(response, typeof(SelectDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ViewEditDTO</returns>
        public ViewEditDTO ViewsBuilderGetViewForEdit(string viewId)
        {
            // Returns the ViewEditDTO for one view, the same model type that the edit calls send
            // and receive.
            ApiResponse<ViewEditDTO> localVarResponse = ViewsBuilderGetViewForEditWithHttpInfo(viewId);
            return localVarResponse.Data;
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ViewEditDTO</returns>
        public ApiResponse<ViewEditDTO> ViewsBuilderGetViewForEditWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling ViewsBuilderApi->ViewsBuilderGetViewForEdit");

            // The view identifier is the only segment after the base path; only null is rejected,
            // so any non-null string is placed there via ParameterToString.
            var path_ = "/api/ViewsBuilder/{viewId}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Always added after the null check above.
            if (viewId != null) pathParams.Add("viewId", this.Configuration.ApiClient.ParameterToString(viewId)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)this.Configuration.ApiClient.CallApi(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Identifies the fetch-for-edit GET for the factory.
                Exception exception = ExceptionFactory("ViewsBuilderGetViewForEdit", response);
                if (exception != null) throw exception;
            }

            // Deserialized into ViewEditDTO, the same model type the PUT and POST edit calls
            // return.
            return new ApiResponse<ViewEditDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ViewEditDTO)this.Configuration.ApiClient.Deserialize(response, typeof(ViewEditDTO)));
        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ViewEditDTO</returns>
        public async System.Threading.Tasks.Task<ViewEditDTO> ViewsBuilderGetViewForEditAsync(string viewId)
        {
            // Awaits the async fetch and hands back only the ViewEditDTO.
            ApiResponse<ViewEditDTO> localVarResponse = await ViewsBuilderGetViewForEditAsyncWithHttpInfo(viewId);
            return localVarResponse.Data;

        }

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ViewEditDTO)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ViewEditDTO>> ViewsBuilderGetViewForEditAsyncWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling ViewsBuilderApi->ViewsBuilderGetViewForEdit");

            // Same single-placeholder template as the synchronous fetch.
            var path_ = "/api/ViewsBuilder/{viewId}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // viewId has passed the null test, so the placeholder is always filled.
            if (viewId != null) pathParams.Add("viewId", this.Configuration.ApiClient.ParameterToString(viewId)); // path parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)await this.Configuration.ApiClient.CallApiAsync(path_,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous fetch.
                Exception exception = ExceptionFactory("ViewsBuilderGetViewForEdit", response);
                if (exception != null) throw exception;
            }

            // Returned in the same shape as the synchronous fetch, so the two variants stay
            // interchangeable for callers.
            return new ApiResponse<ViewEditDTO>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ViewEditDTO)this.Configuration.ApiClient.Deserialize(response, typeof(ViewEditDTO)));
        }

    }
}
