/*
 * Wraps five address-book-category endpoints (delete by id, list all, POST a category, PUT a
 * category, mark one as default) as synchronous and asynchronous calls over a shared
 * Configuration. Each operation has four entry points: a plain method that calls its WithHttpInfo
 * twin and keeps only the data or nothing, and an async pair that mirrors the sync pair. Every
 * WithHttpInfo method follows the same order: reject a missing required argument, build fresh
 * path, query, header, form and file collections, pick Content-Type and Accept, add the
 * Authorization key, call ApiClient, pass the raw response to ExceptionFactory, then wrap status
 * code and headers in an ApiResponse. The Configuration and ExceptionFactory properties are the
 * only state shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AddressBookCategoryApi : IAddressBookCategoryApi, Alreza.WebApi.Client.Arxivar.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, but both constructors replace it
        /// with Configuration.DefaultExceptionFactory, so this initial lambda is never used by an
        /// instance built through them.
        /// </summary>
        private Alreza.WebApi.Client.Arxivar.Client.ExceptionFactory _exceptionFactory = (name, response) => null; 

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBookCategoryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">Url</param>
        /// <returns></returns>
        public AddressBookCategoryApi(String basePath)
        {
            // A fresh Configuration is built here, so this instance does not share headers or API
            // keys with Configuration.Default or any other API object.
            this.Configuration = new Alreza.WebApi.Client.Arxivar.Client.Configuration { BasePath = basePath };

            // Without this assignment the field would keep its null-returning lambda and no
            // response, whatever its status, would turn into an exception.
            ExceptionFactory = Alreza.WebApi.Client.Arxivar.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBookCategoryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AddressBookCategoryApi(Alreza.WebApi.Client.Arxivar.Client.Configuration configuration = null)
        {
            // Passing null, or calling with no argument, makes this instance use whatever
            // Configuration.Default returns, so headers and keys added there affect this object as
            // well.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Alreza.WebApi.Client.Arxivar.Client.Configuration.Default;
            else
                this.Configuration = configuration;

            // Same default factory as the string constructor, so both construction paths treat
            // failed responses the same way.
            ExceptionFactory = Alreza.WebApi.Client.Arxivar.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the URL from the RestSharp client held by ApiClient, not from
            // Configuration.BasePath, so it shows the address requests actually go to.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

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
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Alreza.WebApi.Client.Arxivar.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        /// <value>A function for customizing exception handling</value>
        public Alreza.WebApi.Client.Arxivar.Client.ExceptionFactory ExceptionFactory
        {
            // The multicast check runs on every read, and each API method reads this property
            // twice, once for the null test and once to invoke it.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list; only
                // a single factory is allowed, because only one returned exception could be
                // thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throw happens inside the API methods after the HTTP request has already
                    // been sent, so a multicast factory makes every call fail even though the
                    // server may have acted on it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not validate, so a multicast delegate is only rejected at the next
            // read; setting null turns off all response-based exceptions, because every method
            // skips the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <value>A dictionary of headers</value>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // ReadOnlyDictionary wraps rather than copies, so later changes to
            // Configuration.DefaultHeader show through this view, while writes through the view
            // throw NotSupportedException.
            return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name</param>
        /// <param name="value">Header field value</param>
        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // The header goes into the shared Configuration, so it is copied into headerParams by
            // every later request made with that configuration, from this object or any other
            // holding it.
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// Delete an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Id of the addressbook category</param>
        /// <returns></returns>
        public void AddressBookCategoryDelete (int? categoryId)
        {
             // The ApiResponse is discarded; failures still surface as exceptions thrown inside
             // the WithHttpInfo call.
             AddressBookCategoryDeleteWithHttpInfo(categoryId);
        }

        /// <summary>
        /// Delete an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Id of the addressbook category</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object> AddressBookCategoryDeleteWithHttpInfo (int? categoryId)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'categoryId' when calling AddressBookCategoryApi->AddressBookCategoryDelete");

            // {categoryId} is a placeholder; the pathParams entry below is keyed with the same
            // name so ApiClient can substitute the id.
            var path = "/api/AddressBookCategory/{categoryId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Copying the default headers into a new dictionary keeps the Accept and Authorization
            // entries added below out of Configuration.DefaultHeader, so they do not pile up
            // across calls.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            // Delete sends no body, so no content types are offered, and whatever
            // SelectHeaderContentType returns for an empty list is what CallApi receives.
            String[] contentTypes = new String[] {
                
            };
            // The delete response carries no data to parse, so no Accept types are listed.
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Add, unlike the indexer used for Authorization, throws ArgumentException when the
            // copied default headers already hold a key spelled exactly "Accept".
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);

            // path parameters
            if (categoryId != null) pathParams.Add("categoryId", Configuration.ApiClient.ParameterToString(categoryId)); // path parameter

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value; when it is null or empty, any Authorization entry from the default
                // headers is left unchanged.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // HttpStatusCode is an enum, so the (int) cast below yields the numeric code, for
            // example NoContent becomes 204.
            var statusCode = response.StatusCode;


            // Whether a non-success status throws is decided entirely by the factory; when it
            // returns null, the response is wrapped and returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell calls apart; the async variant
                // passes the same name, so the factory cannot distinguish sync from async.
                Exception exception = ExceptionFactory("AddressBookCategoryDelete", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response repeats a header name, and the
            // data slot is null because this endpoint returns nothing to deserialize.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Delete an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Id of the addressbook category</param>
        /// <returns></returns>
        public async Task AddressBookCategoryDeleteAsync (int? categoryId)
        {
             // Awaiting keeps exceptions from the WithHttpInfo call on this task, and the
             // ApiResponse is dropped as in the sync version.
             await AddressBookCategoryDeleteAsyncWithHttpInfo(categoryId);
        }

        /// <summary>
        /// Delete an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId">Id of the addressbook category</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object>> AddressBookCategoryDeleteAsyncWithHttpInfo (int? categoryId)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'categoryId' when calling AddressBookCategoryApi->AddressBookCategoryDelete");

            // Builds the same request as AddressBookCategoryDeleteWithHttpInfo; only the transport
            // call below differs.
            var path = "/api/AddressBookCategory/{categoryId}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A new copy per call, so concurrent requests on one instance do not write into each
            // other's headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            String[] contentTypes = new String[] {
                
            };
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Same duplicate-key rule for Accept as in the sync delete.
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);

            // path parameters
            if (categoryId != null) pathParams.Add("categoryId", Configuration.ApiClient.ParameterToString(categoryId)); // path parameter

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read from Configuration at call time, so changing it between awaits
                // affects only requests built afterwards.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // The status is read only after the awaited call completes; CallApiAsync's result is
            // cast to IRestResponse as in the sync path.
            var statusCode = response.StatusCode;


            // The factory is consulted after the request has completed, so a thrown exception does
            // not undo a deletion the server already performed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryDelete", response);
                if (exception != null) throw exception;
            }

            // Returns status and headers only; the data slot stays null.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Get all addressbook categories 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AddressBookCategoryDTO&gt;</returns>
        public List<AddressBookCategoryDTO> AddressBookCategoryGet ()
        {
             // The plain getter returns only Data, dropping status and headers; use the
             // WithHttpInfo form when those are needed.
             ApiResponse<List<AddressBookCategoryDTO>> localVarResponse = AddressBookCategoryGetWithHttpInfo();
             // Data is whatever the deserializer produced, so it can be null, for example when the
             // factory lets an error response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all addressbook categories 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AddressBookCategoryDTO&gt;</returns>
        public Alreza.WebApi.Client.Arxivar.Client.ApiResponse< List<AddressBookCategoryDTO>> AddressBookCategoryGetWithHttpInfo ()
        {

            // Lists all categories, so this endpoint takes no path, query or body parameters and
            // pathParams stays empty.
            var path = "/api/AddressBookCategory";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            // A GET sends no body, so no content types are offered.
            String[] contentTypes = new String[] {
                
            };
            // The order of these types is what SelectHeaderAccept receives; they are the formats
            // the response may be deserialized from.
            String[] accepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // When SelectHeaderAccept returns null no Accept header is sent and the server picks
            // the format.
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The same authorization rule as the other operations; every request in this class
                // uses the key named "Authorization".
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            var statusCode = response.StatusCode;


            // The factory runs before deserialization, so an error response it turns into an
            // exception is never parsed as a list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryGet", response);
                if (exception != null) throw exception;
            }

            // The direct cast means a deserializer result of any other non-null type throws
            // InvalidCastException here instead of returning a wrong value.
            return new ApiResponse<List<AddressBookCategoryDTO>>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                (List<AddressBookCategoryDTO>) Configuration.ApiClient.Deserialize(response, typeof(List<AddressBookCategoryDTO>)));
        }

        /// <summary>
        /// Get all addressbook categories 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AddressBookCategoryDTO&gt;</returns>
        public async Task<List<AddressBookCategoryDTO>> AddressBookCategoryGetAsync ()
        {
             // Awaits the full response and unwraps Data, mirroring AddressBookCategoryGet.
             ApiResponse<List<AddressBookCategoryDTO>> localVarResponse = await AddressBookCategoryGetAsyncWithHttpInfo();
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all addressbook categories 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AddressBookCategoryDTO&gt;)</returns>
        public async Task<Alreza.WebApi.Client.Arxivar.Client.ApiResponse<List<AddressBookCategoryDTO>>> AddressBookCategoryGetAsyncWithHttpInfo ()
        {

            // Same request as AddressBookCategoryGetWithHttpInfo, sent through CallApiAsync.
            var path = "/api/AddressBookCategory";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            String[] contentTypes = new String[] {
                
            };
            // Accept types are identical to the sync get, so both variants negotiate the same
            // response formats.
            String[] accepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Accept added with Add; a default header with that exact key makes this throw before
            // any request is sent.
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // Status is captured before the factory check so it can go into the ApiResponse.
            var statusCode = response.StatusCode;


            // As in the sync get, an exception chosen by the factory prevents deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryGet", response);
                if (exception != null) throw exception;
            }

            // Deserialization runs after the await, on whichever thread resumes the method.
            return new ApiResponse<List<AddressBookCategoryDTO>>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                (List<AddressBookCategoryDTO>) Configuration.ApiClient.Deserialize(response, typeof(List<AddressBookCategoryDTO>)));
        }

        /// <summary>
        /// Update an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns></returns>
        public void AddressBookCategoryPost (AddressBookCategoryDTO category)
        {
             // Sends the category with POST and discards the empty ApiResponse.
             AddressBookCategoryPostWithHttpInfo(category);
        }

        /// <summary>
        /// Update an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object> AddressBookCategoryPostWithHttpInfo (AddressBookCategoryDTO category)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'category' when calling AddressBookCategoryApi->AddressBookCategoryPost");

            // POST and PUT below share this path; they differ only in the HTTP method passed to
            // CallApi.
            var path = "/api/AddressBookCategory";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            // Unlike delete and get, this request has a body, so these types are offered to
            // SelectHeaderContentType and its choice is passed on to CallApi.
            String[] contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // No response body is expected, so no Accept types are listed.
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);
            // category is already known to be non-null, and an AddressBookCategoryDTO's runtime
            // type can never be byte[], so the model goes through Serialize and the serialized
            // result is the body.
            if (category != null && category.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(category); // http body (model) parameter
            else
                postBody = category; // byte array

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization is set after the body is prepared; the order between these two
                // steps does not matter since they touch different variables.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // The status code is kept for the ApiResponse; nothing in this method inspects it
            // directly.
            var statusCode = response.StatusCode;


            // A server rejection of the posted category becomes an exception only if the factory
            // returns one for this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryPost", response);
                if (exception != null) throw exception;
            }

            // Returns no data, so a caller that needs the saved category must fetch it again, for
            // example through AddressBookCategoryGet.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Update an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns></returns>
        public async Task AddressBookCategoryPostAsync (AddressBookCategoryDTO category)
        {
             // Async form of AddressBookCategoryPost, returning a Task with no result.
             await AddressBookCategoryPostAsyncWithHttpInfo(category);
        }

        /// <summary>
        /// Update an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object>> AddressBookCategoryPostAsyncWithHttpInfo (AddressBookCategoryDTO category)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'category' when calling AddressBookCategoryApi->AddressBookCategoryPost");

            // Same path and body handling as AddressBookCategoryPostWithHttpInfo; only the awaited
            // transport call differs.
            var path = "/api/AddressBookCategory";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            // Content types match the sync POST, so both variants encode the body the same way.
            String[] contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);
            // The same serialization branch as the sync POST; the else branch would pass the raw
            // object through unchanged.
            if (category != null && category.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(category); // http body (model) parameter
            else
                postBody = category; // byte array

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization uses the indexer, so it replaces any Authorization entry copied
                // from the default headers.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // Status is read after the await completes.
            var statusCode = response.StatusCode;


            // The factory gets the name "AddressBookCategoryPost", the same as the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryPost", response);
                if (exception != null) throw exception;
            }

            // The wrapped response has status and headers and a null data slot.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Save an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns></returns>
        public void AddressBookCategoryPut (AddressBookCategoryDTO category)
        {
             // Sends the category with PUT; the ApiResponse is discarded.
             AddressBookCategoryPutWithHttpInfo(category);
        }

        /// <summary>
        /// Save an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object> AddressBookCategoryPutWithHttpInfo (AddressBookCategoryDTO category)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'category' when calling AddressBookCategoryApi->AddressBookCategoryPut");

            // Same path as the POST operations; the HTTP method chosen in CallApi decides which
            // server action runs.
            var path = "/api/AddressBookCategory";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            // Same content-type list as POST, so the serialized body format is chosen the same
            // way.
            String[] contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);
            // The category is serialized here exactly as for POST.
            if (category != null && category.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(category); // http body (model) parameter
            else
                postBody = category; // byte array

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The same two-call key lookup used by every operation in this class.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // Status is kept for the returned ApiResponse.
            var statusCode = response.StatusCode;


            // A null ExceptionFactory means no response, including an error status, raises an
            // exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryPut", response);
                if (exception != null) throw exception;
            }

            // No response data is read; only status and headers come back.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Save an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns></returns>
        public async Task AddressBookCategoryPutAsync (AddressBookCategoryDTO category)
        {
             // Async form of AddressBookCategoryPut.
             await AddressBookCategoryPutAsyncWithHttpInfo(category);
        }

        /// <summary>
        /// Save an addressbook category 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object>> AddressBookCategoryPutAsyncWithHttpInfo (AddressBookCategoryDTO category)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'category' when calling AddressBookCategoryApi->AddressBookCategoryPut");

            // Same request as AddressBookCategoryPutWithHttpInfo, sent with CallApiAsync.
            var path = "/api/AddressBookCategory";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            String[] contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);
            // Serialization happens before the await, so changes to the category after the call
            // starts do not reach the body.
            if (category != null && category.GetType() != typeof(byte[]))
                postBody = Configuration.ApiClient.Serialize(category); // http body (model) parameter
            else
                postBody = category; // byte array

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The API key is taken from Configuration when the request is built.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            var statusCode = response.StatusCode;


            // The factory runs once the awaited response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryPut", response);
                if (exception != null) throw exception;
            }

            // Returns status and headers with no data.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Set addressbooek category to default 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId">Id of the addressbook category</param>
        /// <returns></returns>
        public void AddressBookCategoryPutDefault (int? addressBookCategoryId)
        {
             // Marks the given category as default with an empty PUT; the ApiResponse is
             // discarded.
             AddressBookCategoryPutDefaultWithHttpInfo(addressBookCategoryId);
        }

        /// <summary>
        /// Set addressbooek category to default 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId">Id of the addressbook category</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object> AddressBookCategoryPutDefaultWithHttpInfo (int? addressBookCategoryId)
        {
            // verify the required parameter 'addressBookCategoryId' is set
            if (addressBookCategoryId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'addressBookCategoryId' when calling AddressBookCategoryApi->AddressBookCategoryPutDefault");

            // The id is substituted for {addressBookCategoryId} in the middle of the path,
            // followed by the fixed "/Default" segment.
            var path = "/api/AddressBookCategory/{addressBookCategoryId}/Default";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            // No body is sent; the id in the path is the only argument.
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            // Both lists are empty because there is neither a request body nor a response body.
            String[] contentTypes = new String[] {
                
            };
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The usual Accept step; with an empty list, SelectHeaderAccept's result decides
            // whether any Accept header is added.
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);

            // path parameters
            if (addressBookCategoryId != null) pathParams.Add("addressBookCategoryId", Configuration.ApiClient.ParameterToString(addressBookCategoryId)); // path parameter

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization is added the same way as in every other request here.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // The status code is the only result of this call besides the headers.
            var statusCode = response.StatusCode;


            // Whether a failed status throws depends on the factory, as for the other operations.
            if (ExceptionFactory != null)
            {
                // The name passed is "AddressBookCategoryPutDefault", the same one the async
                // variant uses.
                Exception exception = ExceptionFactory("AddressBookCategoryPutDefault", response);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse has a null data slot.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

        /// <summary>
        /// Set addressbooek category to default 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId">Id of the addressbook category</param>
        /// <returns></returns>
        public async Task AddressBookCategoryPutDefaultAsync (int? addressBookCategoryId)
        {
             // Async form of AddressBookCategoryPutDefault.
             await AddressBookCategoryPutDefaultAsyncWithHttpInfo(addressBookCategoryId);
        }

        /// <summary>
        /// Set addressbooek category to default 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addressBookCategoryId">Id of the addressbook category</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<Alreza.WebApi.Client.Arxivar.Client.ApiResponse<Object>> AddressBookCategoryPutDefaultAsyncWithHttpInfo (int? addressBookCategoryId)
        {
            // verify the required parameter 'addressBookCategoryId' is set
            if (addressBookCategoryId == null)
                throw new Alreza.WebApi.Client.Arxivar.Client.ApiException(400, "Missing required parameter 'addressBookCategoryId' when calling AddressBookCategoryApi->AddressBookCategoryPutDefault");

            // Same templated path as the sync variant; the placeholder name must match the
            // pathParams key below.
            var path = "/api/AddressBookCategory/{addressBookCategoryId}/Default";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var postBody = (Object) null;
            var fileParams = new Dictionary<String, FileParameter>();
            String contentType = null;
            String[] contentTypes = new String[] {
                
            };
            String[] accepts = new String[] {
                
            };
            String acceptHeader;

            // Content-Type is chosen from an empty list, just as in the sync variant.
            contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            acceptHeader = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (acceptHeader != null)
                headerParams.Add("Accept", acceptHeader);

            // path parameters
            if (addressBookCategoryId != null) pathParams.Add("addressBookCategoryId", Configuration.ApiClient.ParameterToString(addressBookCategoryId)); // path parameter

            // header parameters
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same Authorization handling as every other operation in this class.
                headerParams["Authorization"] = this.Configuration.GetApiKeyWithPrefix("Authorization");
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            // Status is read after the awaited call.
            var statusCode = response.StatusCode;


            // As with the other async methods, the factory check runs after the server has
            // processed the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddressBookCategoryPutDefault", response);
                if (exception != null) throw exception;
            }

            // Completes the task with status and headers only.
            return new ApiResponse<Object>((int)statusCode,
                                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                                null);
        }

    }
}
