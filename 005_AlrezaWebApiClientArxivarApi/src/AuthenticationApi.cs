/*
 * Calls the authentication endpoints. Each operation is offered four ways: synchronous or
 * asynchronous, and returning either only the Data or the full ApiResponse with status code and
 * headers. All four forms build their request through one private ...Request method. That builder
 * checks the required argument, fixes the method, path template, Content-Type list and Accept
 * list, and attaches a path value or a JSON body. ApiRequest then adds the default and
 * Authorization headers, sends the request through the configuration's ApiClient, and runs
 * ExceptionFactory before deserializing. Operations without a response type ask for Object and so
 * come back with no data.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Authentication operations (token by user and password, logon tickets, …).
    /// </summary>
    public partial class AuthenticationApi : ApiBase, IAuthenticationApi
    {
        /// <summary>
        /// Both constructors only forward to ApiBase. Whatever Configuration it settles on must
        /// provide DefaultHeader, ApiClient and the Authorization key lookup, because every builder
        /// below hands this instance to ApiRequest, which reads all three. Only ExceptionFactory
        /// may be null.
        /// </summary>
        public AuthenticationApi(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// The default null is forwarded unchanged, so ApiBase alone decides which configuration a
        /// parameterless construction ends up with.
        /// </summary>
        public AuthenticationApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Discards the response, so failures reach the caller only as exceptions, either from the
        /// null check or from ExceptionFactory. With no ExceptionFactory configured, an error
        /// status returns silently.
        /// </summary>
        public void AuthenticationDeleteLogonTicket(int? logonTicketId)
        {
            AuthenticationDeleteLogonTicketWithHttpInfo(logonTicketId);
        }

        /// <summary>
        /// Typed as Object, so no body is deserialized. The ApiResponse is useful for its status
        /// code and headers, and its Data is left null.
        /// </summary>
        public ApiResponse<Object> AuthenticationDeleteLogonTicketWithHttpInfo(int? logonTicketId)
        {
            return AuthenticationDeleteLogonTicketRequest(logonTicketId).Call<Object>();
        }

        /// <summary>
        /// Because this method is async, the builder's ApiException for a null id becomes a faulted
        /// Task. It is raised at the await rather than when the method is called, unlike in the
        /// synchronous form.
        /// </summary>
        public async System.Threading.Tasks.Task AuthenticationDeleteLogonTicketAsync(int? logonTicketId)
        {
            await AuthenticationDeleteLogonTicketAsyncWithHttpInfo(logonTicketId);
        }

        /// <summary>
        /// Returns the full ApiResponse from CallAsync, so the status code is available even though
        /// Data stays null for this bodiless operation.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationDeleteLogonTicketAsyncWithHttpInfo(int? logonTicketId)
        {
            return await AuthenticationDeleteLogonTicketRequest(logonTicketId).CallAsync<Object>();
        }

        private ApiRequest AuthenticationDeleteLogonTicketRequest(int? logonTicketId)
        {
            // A missing id is rejected locally as ApiException 400 before any request is built, so
            // it never reaches the server.
            if (logonTicketId == null)
                throw new ApiException(400, "Missing required parameter 'logonTicketId' when calling AuthenticationApi->AuthenticationDeleteLogonTicket");
            // None for both lists means no Accept header is sent. The Content-Type falls back to
            // application/json but is never used, since no body is attached. ParameterToString
            // turns the id 42 into "42", giving /api/Authentication/deletelogonticket/42.
            return new ApiRequest(this, "AuthenticationDeleteLogonTicket", Method.DELETE, "/api/Authentication/deletelogonticket/{logonTicketId}", ApiRequest.None, ApiRequest.None)
                .Path("logonTicketId", logonTicketId);
        }

        /// <summary>
        /// Mirrors AuthenticationDeleteLogonTicket in all four forms. Only the operation name and
        /// the path template deletelogonticketadmin/{logonTicketId} differ.
        /// </summary>
        public void AuthenticationDeleteLogonTicketAdmin(int? logonTicketId)
        {
            AuthenticationDeleteLogonTicketAdminWithHttpInfo(logonTicketId);
        }

        public ApiResponse<Object> AuthenticationDeleteLogonTicketAdminWithHttpInfo(int? logonTicketId)
        {
            return AuthenticationDeleteLogonTicketAdminRequest(logonTicketId).Call<Object>();
        }

        public async System.Threading.Tasks.Task AuthenticationDeleteLogonTicketAdminAsync(int? logonTicketId)
        {
            await AuthenticationDeleteLogonTicketAdminAsyncWithHttpInfo(logonTicketId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationDeleteLogonTicketAdminAsyncWithHttpInfo(int? logonTicketId)
        {
            return await AuthenticationDeleteLogonTicketAdminRequest(logonTicketId).CallAsync<Object>();
        }

        private ApiRequest AuthenticationDeleteLogonTicketAdminRequest(int? logonTicketId)
        {
            if (logonTicketId == null)
                throw new ApiException(400, "Missing required parameter 'logonTicketId' when calling AuthenticationApi->AuthenticationDeleteLogonTicketAdmin");
            // The operation name passed first is what ExceptionFactory receives, which lets a
            // shared factory tell this admin delete apart from the plain one.
            return new ApiRequest(this, "AuthenticationDeleteLogonTicketAdmin", Method.DELETE, "/api/Authentication/deletelogonticketadmin/{logonTicketId}", ApiRequest.None, ApiRequest.None)
                .Path("logonTicketId", logonTicketId);
        }

        /// <summary>
        /// Returns just Data. An empty reply body gives null rather than an empty list, because
        /// Deserialize maps empty content to null for list types.
        /// </summary>
        public List<ClaimInfoDTO> AuthenticationGetAcecssTokenClaims()
        {
            return AuthenticationGetAcecssTokenClaimsWithHttpInfo().Data;
        }

        public ApiResponse<List<ClaimInfoDTO>> AuthenticationGetAcecssTokenClaimsWithHttpInfo()
        {
            return AuthenticationGetAcecssTokenClaimsRequest().Call<List<ClaimInfoDTO>>();
        }

        public async System.Threading.Tasks.Task<List<ClaimInfoDTO>> AuthenticationGetAcecssTokenClaimsAsync()
        {
            // The task is awaited first inside the parentheses, and Data is then read from the
            // completed ApiResponse.
            return (await AuthenticationGetAcecssTokenClaimsAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<ClaimInfoDTO>>> AuthenticationGetAcecssTokenClaimsAsyncWithHttpInfo()
        {
            return await AuthenticationGetAcecssTokenClaimsRequest().CallAsync<List<ClaimInfoDTO>>();
        }

        private ApiRequest AuthenticationGetAcecssTokenClaimsRequest()
        {
            // Takes no parameters and sends no body. The Json accept list contains
            // application/json, so Accept is exactly application/json. The reply must be a JSON
            // array to fill List<ClaimInfoDTO>, and malformed JSON throws from Deserialize.
            return new ApiRequest(this, "AuthenticationGetAcecssTokenClaims", Method.GET, "/api/Authentication/getacecsstokenclaims", ApiRequest.None, ApiRequest.Json);
        }

        public IdentityInfoDto AuthenticationGetIdentityInfo()
        {
            return AuthenticationGetIdentityInfoWithHttpInfo().Data;
        }

        public ApiResponse<IdentityInfoDto> AuthenticationGetIdentityInfoWithHttpInfo()
        {
            return AuthenticationGetIdentityInfoRequest().Call<IdentityInfoDto>();
        }

        /// <summary>
        /// Awaits the HttpInfo form and unwraps Data. Exceptions from ExceptionFactory or from
        /// deserialization surface at the caller's await.
        /// </summary>
        public async System.Threading.Tasks.Task<IdentityInfoDto> AuthenticationGetIdentityInfoAsync()
        {
            return (await AuthenticationGetIdentityInfoAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<IdentityInfoDto>> AuthenticationGetIdentityInfoAsyncWithHttpInfo()
        {
            return await AuthenticationGetIdentityInfoRequest().CallAsync<IdentityInfoDto>();
        }

        private ApiRequest AuthenticationGetIdentityInfoRequest()
        {
            // Sends no arguments, so the only caller-specific content is the headers ApiRequest
            // adds. These are the configuration's default headers plus its Authorization value
            // when that value is non-empty.
            return new ApiRequest(this, "AuthenticationGetIdentityInfo", Method.GET, "/api/Authentication/getidentityinfo", ApiRequest.None, ApiRequest.Json);
        }

        public LogonProviderInfoDto AuthenticationGetLogonProviderInfo(string id)
        {
            return AuthenticationGetLogonProviderInfoWithHttpInfo(id).Data;
        }

        public ApiResponse<LogonProviderInfoDto> AuthenticationGetLogonProviderInfoWithHttpInfo(string id)
        {
            return AuthenticationGetLogonProviderInfoRequest(id).Call<LogonProviderInfoDto>();
        }

        public async System.Threading.Tasks.Task<LogonProviderInfoDto> AuthenticationGetLogonProviderInfoAsync(string id)
        {
            return (await AuthenticationGetLogonProviderInfoAsyncWithHttpInfo(id)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<LogonProviderInfoDto>> AuthenticationGetLogonProviderInfoAsyncWithHttpInfo(string id)
        {
            return await AuthenticationGetLogonProviderInfoRequest(id).CallAsync<LogonProviderInfoDto>();
        }

        private ApiRequest AuthenticationGetLogonProviderInfoRequest(string id)
        {
            // Only null is rejected. An empty string passes this check and is placed into {id} as
            // it is.
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AuthenticationApi->AuthenticationGetLogonProviderInfo");
            // A string path value passes through ParameterToString unchanged, so id "abc" gives
            // /api/Authentication/getlogonproviderinfo/abc.
            return new ApiRequest(this, "AuthenticationGetLogonProviderInfo", Method.GET, "/api/Authentication/getlogonproviderinfo/{id}", ApiRequest.None, ApiRequest.Json)
                .Path("id", id);
        }

        public List<LogonProviderInfoDto> AuthenticationGetLogonProviderInfoList()
        {
            return AuthenticationGetLogonProviderInfoListWithHttpInfo().Data;
        }

        public ApiResponse<List<LogonProviderInfoDto>> AuthenticationGetLogonProviderInfoListWithHttpInfo()
        {
            return AuthenticationGetLogonProviderInfoListRequest().Call<List<LogonProviderInfoDto>>();
        }

        public async System.Threading.Tasks.Task<List<LogonProviderInfoDto>> AuthenticationGetLogonProviderInfoListAsync()
        {
            return (await AuthenticationGetLogonProviderInfoListAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<LogonProviderInfoDto>>> AuthenticationGetLogonProviderInfoListAsyncWithHttpInfo()
        {
            return await AuthenticationGetLogonProviderInfoListRequest().CallAsync<List<LogonProviderInfoDto>>();
        }

        private ApiRequest AuthenticationGetLogonProviderInfoListRequest()
        {
            // The list counterpart of AuthenticationGetLogonProviderInfo, without {id}. The JSON
            // array reply becomes List<LogonProviderInfoDto>, or null when the body is empty.
            return new ApiRequest(this, "AuthenticationGetLogonProviderInfoList", Method.GET, "/api/Authentication/getlogonproviderinfolist", ApiRequest.None, ApiRequest.Json);
        }

        public AuthenticationTokenResponseDTO AuthenticationGetLogonProviderRedirectUri(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest)
        {
            return AuthenticationGetLogonProviderRedirectUriWithHttpInfo(authenticationTokenImplicitRequest).Data;
        }

        public ApiResponse<AuthenticationTokenResponseDTO> AuthenticationGetLogonProviderRedirectUriWithHttpInfo(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest)
        {
            return AuthenticationGetLogonProviderRedirectUriRequest(authenticationTokenImplicitRequest).Call<AuthenticationTokenResponseDTO>();
        }

        public async System.Threading.Tasks.Task<AuthenticationTokenResponseDTO> AuthenticationGetLogonProviderRedirectUriAsync(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest)
        {
            return (await AuthenticationGetLogonProviderRedirectUriAsyncWithHttpInfo(authenticationTokenImplicitRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenResponseDTO>> AuthenticationGetLogonProviderRedirectUriAsyncWithHttpInfo(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest)
        {
            // The builder runs before the first await, so the argument is serialized at call time.
            // Changing it while the task is pending does not alter the body that is sent.
            return await AuthenticationGetLogonProviderRedirectUriRequest(authenticationTokenImplicitRequest).CallAsync<AuthenticationTokenResponseDTO>();
        }

        private ApiRequest AuthenticationGetLogonProviderRedirectUriRequest(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest)
        {
            // A null request object is refused here, because Body would otherwise skip it and the
            // POST would go out with no payload.
            if (authenticationTokenImplicitRequest == null)
                throw new ApiException(400, "Missing required parameter 'authenticationTokenImplicitRequest' when calling AuthenticationApi->AuthenticationGetLogonProviderRedirectUri");
            // This is a POST despite the Get in its name. JsonBody includes
            // application/json-patch+json, whose +json suffix makes SelectHeaderContentType return
            // plain application/json. Body serializes the object right away under its DataMember
            // names and drops null members.
            return new ApiRequest(this, "AuthenticationGetLogonProviderRedirectUri", Method.POST, "/api/Authentication/getlogonproviderredirecturi", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(authenticationTokenImplicitRequest);
        }

        public List<LogonTicketDto> AuthenticationGetLogonTicketAdmin()
        {
            return AuthenticationGetLogonTicketAdminWithHttpInfo().Data;
        }

        public ApiResponse<List<LogonTicketDto>> AuthenticationGetLogonTicketAdminWithHttpInfo()
        {
            return AuthenticationGetLogonTicketAdminRequest().Call<List<LogonTicketDto>>();
        }

        public async System.Threading.Tasks.Task<List<LogonTicketDto>> AuthenticationGetLogonTicketAdminAsync()
        {
            return (await AuthenticationGetLogonTicketAdminAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<LogonTicketDto>>> AuthenticationGetLogonTicketAdminAsyncWithHttpInfo()
        {
            return await AuthenticationGetLogonTicketAdminRequest().CallAsync<List<LogonTicketDto>>();
        }

        private ApiRequest AuthenticationGetLogonTicketAdminRequest()
        {
            // Returns the listed logon tickets as List<LogonTicketDto>. No filter or paging
            // parameters are sent.
            return new ApiRequest(this, "AuthenticationGetLogonTicketAdmin", Method.GET, "/api/Authentication/getlogonticketadmin", ApiRequest.None, ApiRequest.Json);
        }

        public LogonTicketDto AuthenticationGetLogonTicketAdminByLogonTicket(string logonTicket)
        {
            return AuthenticationGetLogonTicketAdminByLogonTicketWithHttpInfo(logonTicket).Data;
        }

        public ApiResponse<LogonTicketDto> AuthenticationGetLogonTicketAdminByLogonTicketWithHttpInfo(string logonTicket)
        {
            return AuthenticationGetLogonTicketAdminByLogonTicketRequest(logonTicket).Call<LogonTicketDto>();
        }

        public async System.Threading.Tasks.Task<LogonTicketDto> AuthenticationGetLogonTicketAdminByLogonTicketAsync(string logonTicket)
        {
            return (await AuthenticationGetLogonTicketAdminByLogonTicketAsyncWithHttpInfo(logonTicket)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<LogonTicketDto>> AuthenticationGetLogonTicketAdminByLogonTicketAsyncWithHttpInfo(string logonTicket)
        {
            return await AuthenticationGetLogonTicketAdminByLogonTicketRequest(logonTicket).CallAsync<LogonTicketDto>();
        }

        private ApiRequest AuthenticationGetLogonTicketAdminByLogonTicketRequest(string logonTicket)
        {
            // Null is rejected locally. Any other string, an empty one included, is sent in the
            // path.
            if (logonTicket == null)
                throw new ApiException(400, "Missing required parameter 'logonTicket' when calling AuthenticationApi->AuthenticationGetLogonTicketAdminByLogonTicket");
            // Expects one LogonTicketDto, unlike the list from AuthenticationGetLogonTicketAdmin.
            // The ticket text fills {logonTicket}, so "abc" gives
            // /api/Authentication/getlogonticketadminbylogonticket/abc.
            return new ApiRequest(this, "AuthenticationGetLogonTicketAdminByLogonTicket", Method.GET, "/api/Authentication/getlogonticketadminbylogonticket/{logonTicket}", ApiRequest.None, ApiRequest.Json)
                .Path("logonTicket", logonTicket);
        }

        public List<LogonTicketDto> AuthenticationGetLogonTicketByUserRequestor()
        {
            return AuthenticationGetLogonTicketByUserRequestorWithHttpInfo().Data;
        }

        public ApiResponse<List<LogonTicketDto>> AuthenticationGetLogonTicketByUserRequestorWithHttpInfo()
        {
            return AuthenticationGetLogonTicketByUserRequestorRequest().Call<List<LogonTicketDto>>();
        }

        public async System.Threading.Tasks.Task<List<LogonTicketDto>> AuthenticationGetLogonTicketByUserRequestorAsync()
        {
            return (await AuthenticationGetLogonTicketByUserRequestorAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<LogonTicketDto>>> AuthenticationGetLogonTicketByUserRequestorAsyncWithHttpInfo()
        {
            return await AuthenticationGetLogonTicketByUserRequestorRequest().CallAsync<List<LogonTicketDto>>();
        }

        private ApiRequest AuthenticationGetLogonTicketByUserRequestorRequest()
        {
            // Follows the same GET pattern as AuthenticationGetLogonTicketAdmin with a different
            // path. No user argument is sent, so the only per-call input is the headers ApiRequest
            // adds.
            return new ApiRequest(this, "AuthenticationGetLogonTicketByUserRequestor", Method.GET, "/api/Authentication/getlogonticketbyuserrequestor", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// The token is returned but not stored. Later requests get an Authorization header only
        /// from the configuration's default headers or its Authorization key, so the caller has to
        /// put the token there for it to be used.
        /// </summary>
        public AuthenticationTokenDTO AuthenticationGetToken(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return AuthenticationGetTokenWithHttpInfo(authenticationTokenRequest).Data;
        }

        public ApiResponse<AuthenticationTokenDTO> AuthenticationGetTokenWithHttpInfo(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            // Exposes the HTTP status and headers alongside the token. Data is null when the reply
            // body is empty.
            return AuthenticationGetTokenRequest(authenticationTokenRequest).Call<AuthenticationTokenDTO>();
        }

        public async System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationGetTokenAsync(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return (await AuthenticationGetTokenAsyncWithHttpInfo(authenticationTokenRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationGetTokenAsyncWithHttpInfo(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return await AuthenticationGetTokenRequest(authenticationTokenRequest).CallAsync<AuthenticationTokenDTO>();
        }

        private ApiRequest AuthenticationGetTokenRequest(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            if (authenticationTokenRequest == null)
                throw new ApiException(400, "Missing required parameter 'authenticationTokenRequest' when calling AuthenticationApi->AuthenticationGetToken");
            // POSTs the credentials to the bare /api/Authentication path. ApiRequest still copies
            // any Authorization value already in the configuration onto this request, so an
            // earlier token is sent along. Null members, such as an unset clientSecret, are left
            // out of the JSON.
            return new ApiRequest(this, "AuthenticationGetToken", Method.POST, "/api/Authentication", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(authenticationTokenRequest);
        }

        public AuthenticationTokenDTO AuthenticationGetTokenArxAssistant()
        {
            return AuthenticationGetTokenArxAssistantWithHttpInfo().Data;
        }

        public ApiResponse<AuthenticationTokenDTO> AuthenticationGetTokenArxAssistantWithHttpInfo()
        {
            return AuthenticationGetTokenArxAssistantRequest().Call<AuthenticationTokenDTO>();
        }

        public async System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationGetTokenArxAssistantAsync()
        {
            return (await AuthenticationGetTokenArxAssistantAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationGetTokenArxAssistantAsyncWithHttpInfo()
        {
            return await AuthenticationGetTokenArxAssistantRequest().CallAsync<AuthenticationTokenDTO>();
        }

        private ApiRequest AuthenticationGetTokenArxAssistantRequest()
        {
            // A GET with no body, unlike the credential-based token calls, so the request carries
            // nothing but the headers ApiRequest adds. The reply has the same
            // AuthenticationTokenDTO shape as in AuthenticationGetToken.
            return new ApiRequest(this, "AuthenticationGetTokenArxAssistant", Method.GET, "/api/Authentication/gettokenarxassistant", ApiRequest.None, ApiRequest.Json);
        }

        public AuthenticationTokenDTO AuthenticationGetTokenByLogonTicket(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return AuthenticationGetTokenByLogonTicketWithHttpInfo(logonTicketRequest).Data;
        }

        public ApiResponse<AuthenticationTokenDTO> AuthenticationGetTokenByLogonTicketWithHttpInfo(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return AuthenticationGetTokenByLogonTicketRequest(logonTicketRequest).Call<AuthenticationTokenDTO>();
        }

        public async System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationGetTokenByLogonTicketAsync(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return (await AuthenticationGetTokenByLogonTicketAsyncWithHttpInfo(logonTicketRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationGetTokenByLogonTicketAsyncWithHttpInfo(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return await AuthenticationGetTokenByLogonTicketRequest(logonTicketRequest).CallAsync<AuthenticationTokenDTO>();
        }

        private ApiRequest AuthenticationGetTokenByLogonTicketRequest(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            if (logonTicketRequest == null)
                throw new ApiException(400, "Missing required parameter 'logonTicketRequest' when calling AuthenticationApi->AuthenticationGetTokenByLogonTicket");
            // Posts an AuthenticationTokenByLogonTicketRequestDTO as JSON and expects an
            // AuthenticationTokenDTO. AuthenticationGetTokenInfoByLogonTicket posts the same type
            // but reads the reply as AccessTokenInfoDTO.
            return new ApiRequest(this, "AuthenticationGetTokenByLogonTicket", Method.POST, "/api/Authentication/gettokenbylogonticket", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(logonTicketRequest);
        }

        public AccessTokenInfoDTO AuthenticationGetTokenInfoByLogonTicket(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return AuthenticationGetTokenInfoByLogonTicketWithHttpInfo(logonTicketRequest).Data;
        }

        public ApiResponse<AccessTokenInfoDTO> AuthenticationGetTokenInfoByLogonTicketWithHttpInfo(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return AuthenticationGetTokenInfoByLogonTicketRequest(logonTicketRequest).Call<AccessTokenInfoDTO>();
        }

        public async System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationGetTokenInfoByLogonTicketAsync(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return (await AuthenticationGetTokenInfoByLogonTicketAsyncWithHttpInfo(logonTicketRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationGetTokenInfoByLogonTicketAsyncWithHttpInfo(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            return await AuthenticationGetTokenInfoByLogonTicketRequest(logonTicketRequest).CallAsync<AccessTokenInfoDTO>();
        }

        private ApiRequest AuthenticationGetTokenInfoByLogonTicketRequest(AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest)
        {
            if (logonTicketRequest == null)
                throw new ApiException(400, "Missing required parameter 'logonTicketRequest' when calling AuthenticationApi->AuthenticationGetTokenInfoByLogonTicket");
            // Differs from AuthenticationGetTokenByLogonTicket only in its path and reply type.
            // Reply fields that match no AccessTokenInfoDTO member are ignored by Newtonsoft, and
            // members absent from the reply stay unset rather than causing a failure.
            return new ApiRequest(this, "AuthenticationGetTokenInfoByLogonTicket", Method.POST, "/api/Authentication/gettokeninfobylogonticket", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(logonTicketRequest);
        }

        public AccessTokenInfoDTO AuthenticationGetUserAuthenticationAccessTokenInfo(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return AuthenticationGetUserAuthenticationAccessTokenInfoWithHttpInfo(authenticationTokenRequest).Data;
        }

        public ApiResponse<AccessTokenInfoDTO> AuthenticationGetUserAuthenticationAccessTokenInfoWithHttpInfo(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return AuthenticationGetUserAuthenticationAccessTokenInfoRequest(authenticationTokenRequest).Call<AccessTokenInfoDTO>();
        }

        public async System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationGetUserAuthenticationAccessTokenInfoAsync(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return (await AuthenticationGetUserAuthenticationAccessTokenInfoAsyncWithHttpInfo(authenticationTokenRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationGetUserAuthenticationAccessTokenInfoAsyncWithHttpInfo(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            return await AuthenticationGetUserAuthenticationAccessTokenInfoRequest(authenticationTokenRequest).CallAsync<AccessTokenInfoDTO>();
        }

        private ApiRequest AuthenticationGetUserAuthenticationAccessTokenInfoRequest(AuthenticationTokenRequestDTO authenticationTokenRequest)
        {
            if (authenticationTokenRequest == null)
                throw new ApiException(400, "Missing required parameter 'authenticationTokenRequest' when calling AuthenticationApi->AuthenticationGetUserAuthenticationAccessTokenInfo");
            // Takes the same AuthenticationTokenRequestDTO as AuthenticationGetToken, so the same
            // null-omitting serialization applies, but the reply is read as AccessTokenInfoDTO.
            return new ApiRequest(this, "AuthenticationGetUserAuthenticationAccessTokenInfo", Method.POST, "/api/Authentication/getuserauthenticationaccesstokeninfo", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(authenticationTokenRequest);
        }

        public AuthenticationTokenResponseDTO AuthenticationGetWindowsLogonRedirectUri(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto)
        {
            return AuthenticationGetWindowsLogonRedirectUriWithHttpInfo(authenticationTokenImplicitRequestDto).Data;
        }

        public ApiResponse<AuthenticationTokenResponseDTO> AuthenticationGetWindowsLogonRedirectUriWithHttpInfo(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto)
        {
            return AuthenticationGetWindowsLogonRedirectUriRequest(authenticationTokenImplicitRequestDto).Call<AuthenticationTokenResponseDTO>();
        }

        public async System.Threading.Tasks.Task<AuthenticationTokenResponseDTO> AuthenticationGetWindowsLogonRedirectUriAsync(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto)
        {
            return (await AuthenticationGetWindowsLogonRedirectUriAsyncWithHttpInfo(authenticationTokenImplicitRequestDto)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenResponseDTO>> AuthenticationGetWindowsLogonRedirectUriAsyncWithHttpInfo(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto)
        {
            return await AuthenticationGetWindowsLogonRedirectUriRequest(authenticationTokenImplicitRequestDto).CallAsync<AuthenticationTokenResponseDTO>();
        }

        private ApiRequest AuthenticationGetWindowsLogonRedirectUriRequest(AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto)
        {
            // The parameter name here ends in Dto, and that spelling is what appears in the
            // ApiException message for a null argument.
            if (authenticationTokenImplicitRequestDto == null)
                throw new ApiException(400, "Missing required parameter 'authenticationTokenImplicitRequestDto' when calling AuthenticationApi->AuthenticationGetWindowsLogonRedirectUri");
            // Uses the same content negotiation as AuthenticationGetLogonProviderRedirectUri: a
            // JSON body, a JSON Accept header, and the reply read as
            // AuthenticationTokenResponseDTO.
            return new ApiRequest(this, "AuthenticationGetWindowsLogonRedirectUri", Method.POST, "/api/Authentication/getwindowslogonredirecturi", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(authenticationTokenImplicitRequestDto);
        }

        public LogonTicketDto AuthenticationInsertLogonTicket(LogonTicketRequestDto ticketRequest)
        {
            return AuthenticationInsertLogonTicketWithHttpInfo(ticketRequest).Data;
        }

        public ApiResponse<LogonTicketDto> AuthenticationInsertLogonTicketWithHttpInfo(LogonTicketRequestDto ticketRequest)
        {
            return AuthenticationInsertLogonTicketRequest(ticketRequest).Call<LogonTicketDto>();
        }

        public async System.Threading.Tasks.Task<LogonTicketDto> AuthenticationInsertLogonTicketAsync(LogonTicketRequestDto ticketRequest)
        {
            return (await AuthenticationInsertLogonTicketAsyncWithHttpInfo(ticketRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<LogonTicketDto>> AuthenticationInsertLogonTicketAsyncWithHttpInfo(LogonTicketRequestDto ticketRequest)
        {
            return await AuthenticationInsertLogonTicketRequest(ticketRequest).CallAsync<LogonTicketDto>();
        }

        private ApiRequest AuthenticationInsertLogonTicketRequest(LogonTicketRequestDto ticketRequest)
        {
            if (ticketRequest == null)
                throw new ApiException(400, "Missing required parameter 'ticketRequest' when calling AuthenticationApi->AuthenticationInsertLogonTicket");
            // Posts a LogonTicketRequestDto and expects a LogonTicketDto back. A null request is
            // refused locally instead of posting an empty body.
            return new ApiRequest(this, "AuthenticationInsertLogonTicket", Method.POST, "/api/Authentication/insertlogonticket", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(ticketRequest);
        }

        /// <summary>
        /// Returns nothing. As with the delete operations, an error status only surfaces if
        /// ExceptionFactory turns it into an exception.
        /// </summary>
        public void AuthenticationPortalLogout(PortalLogoutRequestDto portalLogoutRequest)
        {
            AuthenticationPortalLogoutWithHttpInfo(portalLogoutRequest);
        }

        public ApiResponse<Object> AuthenticationPortalLogoutWithHttpInfo(PortalLogoutRequestDto portalLogoutRequest)
        {
            return AuthenticationPortalLogoutRequest(portalLogoutRequest).Call<Object>();
        }

        public async System.Threading.Tasks.Task AuthenticationPortalLogoutAsync(PortalLogoutRequestDto portalLogoutRequest)
        {
            await AuthenticationPortalLogoutAsyncWithHttpInfo(portalLogoutRequest);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationPortalLogoutAsyncWithHttpInfo(PortalLogoutRequestDto portalLogoutRequest)
        {
            return await AuthenticationPortalLogoutRequest(portalLogoutRequest).CallAsync<Object>();
        }

        private ApiRequest AuthenticationPortalLogoutRequest(PortalLogoutRequestDto portalLogoutRequest)
        {
            if (portalLogoutRequest == null)
                throw new ApiException(400, "Missing required parameter 'portalLogoutRequest' when calling AuthenticationApi->AuthenticationPortalLogout");
            // JsonBody with None for accepts means the body goes out as application/json and no
            // Accept header is added. Call<Object> ignores whatever body the reply carries.
            return new ApiRequest(this, "AuthenticationPortalLogout", Method.POST, "/api/Authentication/portallogout", ApiRequest.JsonBody, ApiRequest.None)
                .Body(portalLogoutRequest);
        }

        public AuthenticationTokenDTO AuthenticationRefresh(RefreshTokenRequestDTO refreshTokenRequest)
        {
            return AuthenticationRefreshWithHttpInfo(refreshTokenRequest).Data;
        }

        public ApiResponse<AuthenticationTokenDTO> AuthenticationRefreshWithHttpInfo(RefreshTokenRequestDTO refreshTokenRequest)
        {
            return AuthenticationRefreshRequest(refreshTokenRequest).Call<AuthenticationTokenDTO>();
        }

        public async System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationRefreshAsync(RefreshTokenRequestDTO refreshTokenRequest)
        {
            return (await AuthenticationRefreshAsyncWithHttpInfo(refreshTokenRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationRefreshAsyncWithHttpInfo(RefreshTokenRequestDTO refreshTokenRequest)
        {
            return await AuthenticationRefreshRequest(refreshTokenRequest).CallAsync<AuthenticationTokenDTO>();
        }

        private ApiRequest AuthenticationRefreshRequest(RefreshTokenRequestDTO refreshTokenRequest)
        {
            if (refreshTokenRequest == null)
                throw new ApiException(400, "Missing required parameter 'refreshTokenRequest' when calling AuthenticationApi->AuthenticationRefresh");
            // Posts the RefreshTokenRequestDTO and reads an AuthenticationTokenDTO. As with
            // AuthenticationGetToken, the returned token is not written back into the
            // configuration.
            return new ApiRequest(this, "AuthenticationRefresh", Method.POST, "/api/Authentication/refresh", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(refreshTokenRequest);
        }

        public AccessTokenInfoDTO AuthenticationRefreshAuthenticationAccessTokenInfo(AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest)
        {
            return AuthenticationRefreshAuthenticationAccessTokenInfoWithHttpInfo(authenticationRefreshTokenRequest).Data;
        }

        public ApiResponse<AccessTokenInfoDTO> AuthenticationRefreshAuthenticationAccessTokenInfoWithHttpInfo(AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest)
        {
            return AuthenticationRefreshAuthenticationAccessTokenInfoRequest(authenticationRefreshTokenRequest).Call<AccessTokenInfoDTO>();
        }

        public async System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationRefreshAuthenticationAccessTokenInfoAsync(AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest)
        {
            return (await AuthenticationRefreshAuthenticationAccessTokenInfoAsyncWithHttpInfo(authenticationRefreshTokenRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationRefreshAuthenticationAccessTokenInfoAsyncWithHttpInfo(AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest)
        {
            return await AuthenticationRefreshAuthenticationAccessTokenInfoRequest(authenticationRefreshTokenRequest).CallAsync<AccessTokenInfoDTO>();
        }

        private ApiRequest AuthenticationRefreshAuthenticationAccessTokenInfoRequest(AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest)
        {
            if (authenticationRefreshTokenRequest == null)
                throw new ApiException(400, "Missing required parameter 'authenticationRefreshTokenRequest' when calling AuthenticationApi->AuthenticationRefreshAuthenticationAccessTokenInfo");
            // The last of the token-info variants: an AuthenticationRefreshTokenRequestDTO body, a
            // reply read as AccessTokenInfoDTO, and the same local 400 for a null argument.
            return new ApiRequest(this, "AuthenticationRefreshAuthenticationAccessTokenInfo", Method.POST, "/api/Authentication/refreshauthenticationaccesstokeninfo", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(authenticationRefreshTokenRequest);
        }
    }
}
