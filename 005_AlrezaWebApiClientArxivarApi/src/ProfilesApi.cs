/*
 * Turns the Arxivar /api/Profiles REST endpoints into typed C# calls on top of ApiBase, using
 * RestSharp's Method enum for the HTTP verbs. Every operation follows one path: the plain method
 * calls its WithHttpInfo twin and returns Data (void operations discard the response), the Async
 * pair does the same through CallAsync, and all four forms hand off to one private …Request
 * builder. That builder is the only place where required arguments are checked, the verb and route
 * template are fixed, and path, query and body values are attached to a new ApiRequest bound to
 * this instance. A missing required argument throws ApiException with code 400 before any
 * ApiRequest exists, and the checks run in parameter order.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Document profile operations.
    /// </summary>
    public partial class ProfilesApi : ApiBase, IProfilesApi
    {
        /// <summary>
        /// Builds the client from a base address string alone; everything beyond passing it to
        /// ApiBase happens in the base constructor.
        /// </summary>
        public ProfilesApi(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// configuration defaults to null, so new ProfilesApi() compiles. How a null configuration
        /// is resolved is left entirely to ApiBase.
        /// </summary>
        public ProfilesApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Returns only the ProfileResultDTO payload. Callers that need the status code or headers
        /// must use the WithHttpInfo form, which performs the same request.
        /// </summary>
        public ProfileResultDTO ProfilesArchiveMailForWorkflowV2(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return ProfilesArchiveMailForWorkflowV2WithHttpInfo(predefinedProfileId, messageId, mapping).Data;
        }

        /// <summary>
        /// The synchronous route: builds the request through the shared builder, then runs it with
        /// Call typed to ProfileResultDTO.
        /// </summary>
        public ApiResponse<ProfileResultDTO> ProfilesArchiveMailForWorkflowV2WithHttpInfo(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return ProfilesArchiveMailForWorkflowV2Request(predefinedProfileId, messageId, mapping).Call<ProfileResultDTO>();
        }

        /// <summary>
        /// Awaits the AsyncWithHttpInfo twin and unwraps Data, so sync and async callers get
        /// identical validation and routing.
        /// </summary>
        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesArchiveMailForWorkflowV2Async(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return (await ProfilesArchiveMailForWorkflowV2AsyncWithHttpInfo(predefinedProfileId, messageId, mapping)).Data;
        }

        /// <summary>
        /// Because this method is async, an ApiException thrown by the builder for a missing id is
        /// stored in the returned Task. It surfaces when the Task is awaited, not at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesArchiveMailForWorkflowV2AsyncWithHttpInfo(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return await ProfilesArchiveMailForWorkflowV2Request(predefinedProfileId, messageId, mapping).CallAsync<ProfileResultDTO>();
        }

        /// <summary>
        /// Both ids become path segments, and mapping is sent as the JSON body. mapping is optional
        /// and reaches Body without a null check. Example: predefinedProfileId 7 and messageId 42
        /// give POST /api/Profiles/archivemailforworkflowv2/7/42.
        /// </summary>
        private ApiRequest ProfilesArchiveMailForWorkflowV2Request(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping)
        {
            // The checks run in parameter order, so when both ids are null the exception names
            // predefinedProfileId.
            if (predefinedProfileId == null)
                throw new ApiException(400, "Missing required parameter 'predefinedProfileId' when calling ProfilesApi->ProfilesArchiveMailForWorkflowV2");
            if (messageId == null)
                throw new ApiException(400, "Missing required parameter 'messageId' when calling ProfilesApi->ProfilesArchiveMailForWorkflowV2");
            return new ApiRequest(this, "ProfilesArchiveMailForWorkflowV2", Method.POST, "/api/Profiles/archivemailforworkflowv2/{predefinedProfileId}/{messageId}", ApiRequest.JsonBody, ApiRequest.Json)
                .Path("predefinedProfileId", predefinedProfileId)
                .Path("messageId", messageId)
                .Body(mapping);
        }

        /// <summary>
        /// Void form: the ApiResponse&lt;Object&gt; returned by the WithHttpInfo call is dropped,
        /// so the caller receives no status here.
        /// </summary>
        public void ProfilesArchiveMonitoredFolderFileFromBufferAutomatic(string bufferId)
        {
            ProfilesArchiveMonitoredFolderFileFromBufferAutomaticWithHttpInfo(bufferId);
        }

        public ApiResponse<Object> ProfilesArchiveMonitoredFolderFileFromBufferAutomaticWithHttpInfo(string bufferId)
        {
            return ProfilesArchiveMonitoredFolderFileFromBufferAutomaticRequest(bufferId).Call<Object>();
        }

        /// <summary>
        /// Awaits the wrapped call purely for completion. Any builder exception is observed through
        /// this await.
        /// </summary>
        public async System.Threading.Tasks.Task ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsync(string bufferId)
        {
            await ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsyncWithHttpInfo(bufferId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsyncWithHttpInfo(string bufferId)
        {
            return await ProfilesArchiveMonitoredFolderFileFromBufferAutomaticRequest(bufferId).CallAsync<Object>();
        }

        /// <summary>
        /// Declares neither a body nor a response payload (both content arguments are
        /// ApiRequest.None). bufferId is the only input and goes into the path.
        /// </summary>
        private ApiRequest ProfilesArchiveMonitoredFolderFileFromBufferAutomaticRequest(string bufferId)
        {
            // Only null is rejected. Any other string is handed to Path unchanged.
            if (bufferId == null)
                throw new ApiException(400, "Missing required parameter 'bufferId' when calling ProfilesApi->ProfilesArchiveMonitoredFolderFileFromBufferAutomatic");
            return new ApiRequest(this, "ProfilesArchiveMonitoredFolderFileFromBufferAutomatic", Method.POST, "/api/Profiles/archivemonitoredfolderfilefrombufferautomatic/{bufferId}", ApiRequest.None, ApiRequest.None)
                .Path("bufferId", bufferId);
        }

        /// <summary>
        /// Sends a DELETE and reads no payload. The void form keeps nothing from the response.
        /// </summary>
        public void ProfilesDeleteIdErpById(int? id)
        {
            ProfilesDeleteIdErpByIdWithHttpInfo(id);
        }

        public ApiResponse<Object> ProfilesDeleteIdErpByIdWithHttpInfo(int? id)
        {
            return ProfilesDeleteIdErpByIdRequest(id).Call<Object>();
        }

        public async System.Threading.Tasks.Task ProfilesDeleteIdErpByIdAsync(int? id)
        {
            await ProfilesDeleteIdErpByIdAsyncWithHttpInfo(id);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesDeleteIdErpByIdAsyncWithHttpInfo(int? id)
        {
            return await ProfilesDeleteIdErpByIdRequest(id).CallAsync<Object>();
        }

        /// <summary>
        /// id fills the single {id} placeholder. For example, id 12 targets DELETE
        /// /api/Profiles/deleteiderpbyid/12.
        /// </summary>
        private ApiRequest ProfilesDeleteIdErpByIdRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfilesApi->ProfilesDeleteIdErpById");
            return new ApiRequest(this, "ProfilesDeleteIdErpById", Method.DELETE, "/api/Profiles/deleteiderpbyid/{id}", ApiRequest.None, ApiRequest.None)
                .Path("id", id);
        }

        /// <summary>
        /// Shares its docNumber key with ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and
        /// ProfilesUnLockProfile. Only the route and verb differ.
        /// </summary>
        public void ProfilesDeleteProfile(int? docNumber)
        {
            ProfilesDeleteProfileWithHttpInfo(docNumber);
        }

        public ApiResponse<Object> ProfilesDeleteProfileWithHttpInfo(int? docNumber)
        {
            return ProfilesDeleteProfileRequest(docNumber).Call<Object>();
        }

        public async System.Threading.Tasks.Task ProfilesDeleteProfileAsync(int? docNumber)
        {
            await ProfilesDeleteProfileAsyncWithHttpInfo(docNumber);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesDeleteProfileAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesDeleteProfileRequest(docNumber).CallAsync<Object>();
        }

        /// <summary>
        /// docNumber is required. For example, docNumber 100 produces DELETE
        /// /api/Profiles/deleteprofile/100 with no body.
        /// </summary>
        private ApiRequest ProfilesDeleteProfileRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesDeleteProfile");
            return new ApiRequest(this, "ProfilesDeleteProfile", Method.DELETE, "/api/Profiles/deleteprofile/{docNumber}", ApiRequest.None, ApiRequest.None)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Returns the EditProfileSchemaDTO for one docNumber. The plain form exposes only Data.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGet(int? docNumber)
        {
            return ProfilesGetWithHttpInfo(docNumber).Data;
        }

        public ApiResponse<EditProfileSchemaDTO> ProfilesGetWithHttpInfo(int? docNumber)
        {
            return ProfilesGetRequest(docNumber).Call<EditProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetAsync(int? docNumber)
        {
            return (await ProfilesGetAsyncWithHttpInfo(docNumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesGetRequest(docNumber).CallAsync<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// The route has no action segment: ProfilesPut reuses the same /api/Profiles/{…} shape
        /// with PUT, so the verb alone separates reading from updating. For example, docNumber 55
        /// gives GET /api/Profiles/55.
        /// </summary>
        private ApiRequest ProfilesGetRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGet");
            return new ApiRequest(this, "ProfilesGet", Method.GET, "/api/Profiles/{docNumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Takes no arguments and returns the whole FieldBaseDTO list from the server in one call.
        /// </summary>
        public List<FieldBaseDTO> ProfilesGetAdditionalAll()
        {
            return ProfilesGetAdditionalAllWithHttpInfo().Data;
        }

        public ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalAllWithHttpInfo()
        {
            return ProfilesGetAdditionalAllRequest().Call<List<FieldBaseDTO>>();
        }

        public async System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalAllAsync()
        {
            return (await ProfilesGetAdditionalAllAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalAllAsyncWithHttpInfo()
        {
            return await ProfilesGetAdditionalAllRequest().CallAsync<List<FieldBaseDTO>>();
        }

        /// <summary>
        /// Parameterless builder: there is nothing to validate and nothing to add to the path or
        /// query, so the request carries only the verb, route and JSON accept setting.
        /// </summary>
        private ApiRequest ProfilesGetAdditionalAllRequest()
        {
            return new ApiRequest(this, "ProfilesGetAdditionalAll", Method.GET, "/api/Profiles/getadditionalall", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// aoo is optional here and travels as a query value. This differs from
        /// ProfilesGetAdditionalByClasseOld, where aoo is a required path segment.
        /// </summary>
        public List<FieldBaseDTO> ProfilesGetAdditionalByClasse(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return ProfilesGetAdditionalByClasseWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo).Data;
        }

        public ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return ProfilesGetAdditionalByClasseRequest(tipoUno, tipoDue, tipoTre, aoo).Call<List<FieldBaseDTO>>();
        }

        public async System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return (await ProfilesGetAdditionalByClasseAsyncWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalByClasseAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return await ProfilesGetAdditionalByClasseRequest(tipoUno, tipoDue, tipoTre, aoo).CallAsync<List<FieldBaseDTO>>();
        }

        /// <summary>
        /// The three tipo values are required path segments, and aoo reaches Query without a null
        /// check. For example, tipoUno 1, tipoDue 2 and tipoTre 3 give GET
        /// /api/Profiles/getadditionalbyclasse/1/2/3, with aoo attached as a query parameter.
        /// </summary>
        private ApiRequest ProfilesGetAdditionalByClasseRequest(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            // The checks stop at the first null. With tipoUno set but tipoDue and tipoTre null,
            // the message names tipoDue.
            if (tipoUno == null)
                throw new ApiException(400, "Missing required parameter 'tipoUno' when calling ProfilesApi->ProfilesGetAdditionalByClasse");
            if (tipoDue == null)
                throw new ApiException(400, "Missing required parameter 'tipoDue' when calling ProfilesApi->ProfilesGetAdditionalByClasse");
            if (tipoTre == null)
                throw new ApiException(400, "Missing required parameter 'tipoTre' when calling ProfilesApi->ProfilesGetAdditionalByClasse");
            return new ApiRequest(this, "ProfilesGetAdditionalByClasse", Method.GET, "/api/Profiles/getadditionalbyclasse/{tipoUno}/{tipoDue}/{tipoTre}", ApiRequest.None, ApiRequest.Json)
                .Path("tipoUno", tipoUno)
                .Path("tipoDue", tipoDue)
                .Path("tipoTre", tipoTre)
                .Query("aoo", aoo);
        }

        /// <summary>
        /// Same result type as ProfilesGetAdditionalByClasse, but aoo has no default value and must
        /// be passed explicitly.
        /// </summary>
        public List<FieldBaseDTO> ProfilesGetAdditionalByClasseOld(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return ProfilesGetAdditionalByClasseOldWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo).Data;
        }

        public ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseOldWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return ProfilesGetAdditionalByClasseOldRequest(tipoUno, tipoDue, tipoTre, aoo).Call<List<FieldBaseDTO>>();
        }

        public async System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseOldAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return (await ProfilesGetAdditionalByClasseOldAsyncWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalByClasseOldAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return await ProfilesGetAdditionalByClasseOldRequest(tipoUno, tipoDue, tipoTre, aoo).CallAsync<List<FieldBaseDTO>>();
        }

        /// <summary>
        /// All four arguments are required, and aoo becomes the fourth path segment. For example,
        /// 1, 2, 3 and "A" give /api/Profiles/getadditionalbyclasseold/1/2/3/A.
        /// </summary>
        private ApiRequest ProfilesGetAdditionalByClasseOldRequest(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            if (tipoUno == null)
                throw new ApiException(400, "Missing required parameter 'tipoUno' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            if (tipoDue == null)
                throw new ApiException(400, "Missing required parameter 'tipoDue' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            if (tipoTre == null)
                throw new ApiException(400, "Missing required parameter 'tipoTre' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            // A null aoo is rejected here, whereas ProfilesGetAdditionalByClasse accepts it and
            // simply passes it to Query.
            if (aoo == null)
                throw new ApiException(400, "Missing required parameter 'aoo' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            return new ApiRequest(this, "ProfilesGetAdditionalByClasseOld", Method.GET, "/api/Profiles/getadditionalbyclasseold/{tipoUno}/{tipoDue}/{tipoTre}/{aoo}", ApiRequest.None, ApiRequest.Json)
                .Path("tipoUno", tipoUno)
                .Path("tipoDue", tipoDue)
                .Path("tipoTre", tipoTre)
                .Path("aoo", aoo);
        }

        /// <summary>
        /// The lookup key is sent as a POST body rather than in the URL. The result is a
        /// MaskProfileSchemaDTO.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetByDocumentType(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return ProfilesGetByDocumentTypeWithHttpInfo(documenttypecode).Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetByDocumentTypeWithHttpInfo(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return ProfilesGetByDocumentTypeRequest(documenttypecode).Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetByDocumentTypeAsync(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return (await ProfilesGetByDocumentTypeAsyncWithHttpInfo(documenttypecode)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetByDocumentTypeAsyncWithHttpInfo(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return await ProfilesGetByDocumentTypeRequest(documenttypecode).CallAsync<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// documenttypecode is the required JSON body. If it is null, the call fails with 400
        /// before a request is built.
        /// </summary>
        private ApiRequest ProfilesGetByDocumentTypeRequest(GetByDocumentTypeRequestDTO documenttypecode)
        {
            if (documenttypecode == null)
                throw new ApiException(400, "Missing required parameter 'documenttypecode' when calling ProfilesApi->ProfilesGetByDocumentType");
            return new ApiRequest(this, "ProfilesGetByDocumentType", Method.POST, "/api/Profiles/getbydocumenttype", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(documenttypecode);
        }

        /// <summary>
        /// Returns a list, so one iderp value can yield several EditProfileSchemaDTO entries, or
        /// none.
        /// </summary>
        public List<EditProfileSchemaDTO> ProfilesGetByIdErp(string iderp)
        {
            return ProfilesGetByIdErpWithHttpInfo(iderp).Data;
        }

        public ApiResponse<List<EditProfileSchemaDTO>> ProfilesGetByIdErpWithHttpInfo(string iderp)
        {
            return ProfilesGetByIdErpRequest(iderp).Call<List<EditProfileSchemaDTO>>();
        }

        public async System.Threading.Tasks.Task<List<EditProfileSchemaDTO>> ProfilesGetByIdErpAsync(string iderp)
        {
            return (await ProfilesGetByIdErpAsyncWithHttpInfo(iderp)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<EditProfileSchemaDTO>>> ProfilesGetByIdErpAsyncWithHttpInfo(string iderp)
        {
            return await ProfilesGetByIdErpRequest(iderp).CallAsync<List<EditProfileSchemaDTO>>();
        }

        /// <summary>
        /// iderp goes into the path. ProfilesGetByIdErp_0 returns the same type but takes a
        /// ByIdErpDto body instead of a path value.
        /// </summary>
        private ApiRequest ProfilesGetByIdErpRequest(string iderp)
        {
            if (iderp == null)
                throw new ApiException(400, "Missing required parameter 'iderp' when calling ProfilesApi->ProfilesGetByIdErp");
            return new ApiRequest(this, "ProfilesGetByIdErp", Method.GET, "/api/Profiles/getbyiderp/{iderp}", ApiRequest.None, ApiRequest.Json)
                .Path("iderp", iderp);
        }

        /// <summary>
        /// Body-based twin of ProfilesGetByIdErp. It uses POST, not GET, because the key is carried
        /// in a ByIdErpDto.
        /// </summary>
        public List<EditProfileSchemaDTO> ProfilesGetByIdErp_0(ByIdErpDto idErpDto)
        {
            return ProfilesGetByIdErp_0WithHttpInfo(idErpDto).Data;
        }

        public ApiResponse<List<EditProfileSchemaDTO>> ProfilesGetByIdErp_0WithHttpInfo(ByIdErpDto idErpDto)
        {
            return ProfilesGetByIdErp_0Request(idErpDto).Call<List<EditProfileSchemaDTO>>();
        }

        public async System.Threading.Tasks.Task<List<EditProfileSchemaDTO>> ProfilesGetByIdErp_0Async(ByIdErpDto idErpDto)
        {
            return (await ProfilesGetByIdErp_0AsyncWithHttpInfo(idErpDto)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<EditProfileSchemaDTO>>> ProfilesGetByIdErp_0AsyncWithHttpInfo(ByIdErpDto idErpDto)
        {
            return await ProfilesGetByIdErp_0Request(idErpDto).CallAsync<List<EditProfileSchemaDTO>>();
        }

        /// <summary>
        /// idErpDto is a required JSON body, and the route has no placeholders.
        /// </summary>
        private ApiRequest ProfilesGetByIdErp_0Request(ByIdErpDto idErpDto)
        {
            if (idErpDto == null)
                throw new ApiException(400, "Missing required parameter 'idErpDto' when calling ProfilesApi->ProfilesGetByIdErp_0");
            return new ApiRequest(this, "ProfilesGetByIdErp_0", Method.POST, "/api/Profiles/getbyiderp_0", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(idErpDto);
        }

        /// <summary>
        /// Parameterless GET that returns a DocumentsWritingSettingsDTO.
        /// </summary>
        public DocumentsWritingSettingsDTO ProfilesGetDefaultWritingSettings()
        {
            return ProfilesGetDefaultWritingSettingsWithHttpInfo().Data;
        }

        public ApiResponse<DocumentsWritingSettingsDTO> ProfilesGetDefaultWritingSettingsWithHttpInfo()
        {
            return ProfilesGetDefaultWritingSettingsRequest().Call<DocumentsWritingSettingsDTO>();
        }

        public async System.Threading.Tasks.Task<DocumentsWritingSettingsDTO> ProfilesGetDefaultWritingSettingsAsync()
        {
            return (await ProfilesGetDefaultWritingSettingsAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<DocumentsWritingSettingsDTO>> ProfilesGetDefaultWritingSettingsAsyncWithHttpInfo()
        {
            return await ProfilesGetDefaultWritingSettingsRequest().CallAsync<DocumentsWritingSettingsDTO>();
        }

        /// <summary>
        /// Like the other parameterless builders, this one has no validation and no path, query or
        /// body values.
        /// </summary>
        private ApiRequest ProfilesGetDefaultWritingSettingsRequest()
        {
            return new ApiRequest(this, "ProfilesGetDefaultWritingSettings", Method.GET, "/api/Profiles/getdefaultwritingsettings", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Returns DocnumberIdErpAssociationDTO entries looked up by docnumber. The two ByIdErp
        /// variants below return the same list type but are keyed on idErp.
        /// </summary>
        public List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByDocnumber(int? docnumber)
        {
            return ProfilesGetDocnumberIdErpAssociationByDocnumberWithHttpInfo(docnumber).Data;
        }

        public ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByDocnumberWithHttpInfo(int? docnumber)
        {
            return ProfilesGetDocnumberIdErpAssociationByDocnumberRequest(docnumber).Call<List<DocnumberIdErpAssociationDTO>>();
        }

        public async System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByDocnumberAsync(int? docnumber)
        {
            return (await ProfilesGetDocnumberIdErpAssociationByDocnumberAsyncWithHttpInfo(docnumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByDocnumberAsyncWithHttpInfo(int? docnumber)
        {
            return await ProfilesGetDocnumberIdErpAssociationByDocnumberRequest(docnumber).CallAsync<List<DocnumberIdErpAssociationDTO>>();
        }

        /// <summary>
        /// docnumber is required. For example, 9 gives GET
        /// /api/Profiles/getdocnumberiderpassociationbydocnumber/9.
        /// </summary>
        private ApiRequest ProfilesGetDocnumberIdErpAssociationByDocnumberRequest(int? docnumber)
        {
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling ProfilesApi->ProfilesGetDocnumberIdErpAssociationByDocnumber");
            return new ApiRequest(this, "ProfilesGetDocnumberIdErpAssociationByDocnumber", Method.GET, "/api/Profiles/getdocnumberiderpassociationbydocnumber/{docnumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Keyed on a string idErp in the path. Its _0 twin carries the key in a ByIdErpDto body
        /// instead.
        /// </summary>
        public List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByIdErp(string idErp)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErpWithHttpInfo(idErp).Data;
        }

        public ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErpWithHttpInfo(string idErp)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErpRequest(idErp).Call<List<DocnumberIdErpAssociationDTO>>();
        }

        public async System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErpAsync(string idErp)
        {
            return (await ProfilesGetDocnumberIdErpAssociationByIdErpAsyncWithHttpInfo(idErp)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByIdErpAsyncWithHttpInfo(string idErp)
        {
            return await ProfilesGetDocnumberIdErpAssociationByIdErpRequest(idErp).CallAsync<List<DocnumberIdErpAssociationDTO>>();
        }

        private ApiRequest ProfilesGetDocnumberIdErpAssociationByIdErpRequest(string idErp)
        {
            // Only a null idErp is rejected; any other string is passed to Path as given.
            if (idErp == null)
                throw new ApiException(400, "Missing required parameter 'idErp' when calling ProfilesApi->ProfilesGetDocnumberIdErpAssociationByIdErp");
            return new ApiRequest(this, "ProfilesGetDocnumberIdErpAssociationByIdErp", Method.GET, "/api/Profiles/getdocnumberiderpassociationbyiderp/{idErp}", ApiRequest.None, ApiRequest.Json)
                .Path("idErp", idErp);
        }

        /// <summary>
        /// POST counterpart of ProfilesGetDocnumberIdErpAssociationByIdErp, with the key inside a
        /// ByIdErpDto.
        /// </summary>
        public List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByIdErp_0(ByIdErpDto idErpDto)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErp_0WithHttpInfo(idErpDto).Data;
        }

        public ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErp_0WithHttpInfo(ByIdErpDto idErpDto)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErp_0Request(idErpDto).Call<List<DocnumberIdErpAssociationDTO>>();
        }

        public async System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErp_0Async(ByIdErpDto idErpDto)
        {
            return (await ProfilesGetDocnumberIdErpAssociationByIdErp_0AsyncWithHttpInfo(idErpDto)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByIdErp_0AsyncWithHttpInfo(ByIdErpDto idErpDto)
        {
            return await ProfilesGetDocnumberIdErpAssociationByIdErp_0Request(idErpDto).CallAsync<List<DocnumberIdErpAssociationDTO>>();
        }

        private ApiRequest ProfilesGetDocnumberIdErpAssociationByIdErp_0Request(ByIdErpDto idErpDto)
        {
            // idErpDto is required; the route is fixed and the DTO travels as JSON.
            if (idErpDto == null)
                throw new ApiException(400, "Missing required parameter 'idErpDto' when calling ProfilesApi->ProfilesGetDocnumberIdErpAssociationByIdErp_0");
            return new ApiRequest(this, "ProfilesGetDocnumberIdErpAssociationByIdErp_0", Method.POST, "/api/Profiles/getdocnumberiderpassociationbyiderp_0", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(idErpDto);
        }

        /// <summary>
        /// fieldcriteria defaults to null. It takes the same body type as
        /// ProfilesGetValuesForArchive, but this call returns a FieldFilterDTO.
        /// </summary>
        public FieldFilterDTO ProfilesGetFiltersForArchive(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFiltersForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        public ApiResponse<FieldFilterDTO> ProfilesGetFiltersForArchiveWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFiltersForArchiveRequest(fieldcriteria).Call<FieldFilterDTO>();
        }

        public async System.Threading.Tasks.Task<FieldFilterDTO> ProfilesGetFiltersForArchiveAsync(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesGetFiltersForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<FieldFilterDTO>> ProfilesGetFiltersForArchiveAsyncWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesGetFiltersForArchiveRequest(fieldcriteria).CallAsync<FieldFilterDTO>();
        }

        /// <summary>
        /// No null check: the optional fieldcriteria is handed to Body as it is.
        /// </summary>
        private ApiRequest ProfilesGetFiltersForArchiveRequest(FieldValuesArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesGetFiltersForArchive", Method.POST, "/api/Profiles/getfiltersforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }

        /// <summary>
        /// Parameterless GET that returns a MaskProfileSchemaDTO. ProfilesGet_0 has the same shape
        /// on a different route.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetForBarcode()
        {
            return ProfilesGetForBarcodeWithHttpInfo().Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetForBarcodeWithHttpInfo()
        {
            return ProfilesGetForBarcodeRequest().Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetForBarcodeAsync()
        {
            return (await ProfilesGetForBarcodeAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetForBarcodeAsyncWithHttpInfo()
        {
            return await ProfilesGetForBarcodeRequest().CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetForBarcodeRequest()
        {
            return new ApiRequest(this, "ProfilesGetForBarcode", Method.GET, "/api/Profiles/getforbarcode", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// includefile is typed bool? but is required. A null value is rejected rather than treated
        /// as false.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetForClone(int? docNumber, bool? includefile)
        {
            return ProfilesGetForCloneWithHttpInfo(docNumber, includefile).Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetForCloneWithHttpInfo(int? docNumber, bool? includefile)
        {
            return ProfilesGetForCloneRequest(docNumber, includefile).Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetForCloneAsync(int? docNumber, bool? includefile)
        {
            return (await ProfilesGetForCloneAsyncWithHttpInfo(docNumber, includefile)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetForCloneAsyncWithHttpInfo(int? docNumber, bool? includefile)
        {
            return await ProfilesGetForCloneRequest(docNumber, includefile).CallAsync<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Both values become path segments in order. For example, docNumber 10 fills the first
        /// segment, and includefile fills the second in whatever form Path gives a bool.
        /// </summary>
        private ApiRequest ProfilesGetForCloneRequest(int? docNumber, bool? includefile)
        {
            // docNumber is checked first, so if both arguments are null the message names
            // docNumber.
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGetForClone");
            if (includefile == null)
                throw new ApiException(400, "Missing required parameter 'includefile' when calling ProfilesApi->ProfilesGetForClone");
            return new ApiRequest(this, "ProfilesGetForClone", Method.GET, "/api/Profiles/getforclone/{docNumber}/{includefile}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("includefile", includefile);
        }

        /// <summary>
        /// Returns an EditProfileSchemaDTO for a docNumber and taskId pair.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetForTask(int? docNumber, int? taskId)
        {
            return ProfilesGetForTaskWithHttpInfo(docNumber, taskId).Data;
        }

        public ApiResponse<EditProfileSchemaDTO> ProfilesGetForTaskWithHttpInfo(int? docNumber, int? taskId)
        {
            return ProfilesGetForTaskRequest(docNumber, taskId).Call<EditProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTaskAsync(int? docNumber, int? taskId)
        {
            return (await ProfilesGetForTaskAsyncWithHttpInfo(docNumber, taskId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTaskAsyncWithHttpInfo(int? docNumber, int? taskId)
        {
            return await ProfilesGetForTaskRequest(docNumber, taskId).CallAsync<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// Both arguments are required path segments. For example, docNumber 10 and taskId 3 give
        /// GET /api/Profiles/getfortask/10/3.
        /// </summary>
        private ApiRequest ProfilesGetForTaskRequest(int? docNumber, int? taskId)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGetForTask");
            if (taskId == null)
                throw new ApiException(400, "Missing required parameter 'taskId' when calling ProfilesApi->ProfilesGetForTask");
            return new ApiRequest(this, "ProfilesGetForTask", Method.GET, "/api/Profiles/getfortask/{docNumber}/{taskId}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("taskId", taskId);
        }

        /// <summary>
        /// Same result type as ProfilesGetForTask, but the inputs arrive in a
        /// TaskV2SchemaRequestDTO body instead of the path, so the call uses POST.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetForTaskV2(TaskV2SchemaRequestDTO request)
        {
            return ProfilesGetForTaskV2WithHttpInfo(request).Data;
        }

        public ApiResponse<EditProfileSchemaDTO> ProfilesGetForTaskV2WithHttpInfo(TaskV2SchemaRequestDTO request)
        {
            return ProfilesGetForTaskV2Request(request).Call<EditProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTaskV2Async(TaskV2SchemaRequestDTO request)
        {
            return (await ProfilesGetForTaskV2AsyncWithHttpInfo(request)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTaskV2AsyncWithHttpInfo(TaskV2SchemaRequestDTO request)
        {
            return await ProfilesGetForTaskV2Request(request).CallAsync<EditProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetForTaskV2Request(TaskV2SchemaRequestDTO request)
        {
            // request is the required body; null fails with 400.
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling ProfilesApi->ProfilesGetForTaskV2");
            return new ApiRequest(this, "ProfilesGetForTaskV2", Method.POST, "/api/Profiles/getfortaskv2", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(request);
        }

        /// <summary>
        /// Adds a required switched flag to the docNumber and taskId pair used by
        /// ProfilesGetForTask.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetForTask_0(int? docNumber, int? taskId, bool? switched)
        {
            return ProfilesGetForTask_0WithHttpInfo(docNumber, taskId, switched).Data;
        }

        public ApiResponse<EditProfileSchemaDTO> ProfilesGetForTask_0WithHttpInfo(int? docNumber, int? taskId, bool? switched)
        {
            return ProfilesGetForTask_0Request(docNumber, taskId, switched).Call<EditProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTask_0Async(int? docNumber, int? taskId, bool? switched)
        {
            return (await ProfilesGetForTask_0AsyncWithHttpInfo(docNumber, taskId, switched)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTask_0AsyncWithHttpInfo(int? docNumber, int? taskId, bool? switched)
        {
            return await ProfilesGetForTask_0Request(docNumber, taskId, switched).CallAsync<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// All three arguments are required path segments, checked in order. With docNumber 5 and
        /// both others null, the message names taskId.
        /// </summary>
        private ApiRequest ProfilesGetForTask_0Request(int? docNumber, int? taskId, bool? switched)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGetForTask_0");
            if (taskId == null)
                throw new ApiException(400, "Missing required parameter 'taskId' when calling ProfilesApi->ProfilesGetForTask_0");
            if (switched == null)
                throw new ApiException(400, "Missing required parameter 'switched' when calling ProfilesApi->ProfilesGetForTask_0");
            return new ApiRequest(this, "ProfilesGetForTask_0", Method.GET, "/api/Profiles/getfortask_0/{docNumber}/{taskId}/{switched}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("taskId", taskId)
                .Path("switched", switched);
        }

        /// <summary>
        /// Returns a bare string rather than a DTO. The WithHttpInfo form types its wrapper as
        /// ApiResponse&lt;string&gt;.
        /// </summary>
        public string ProfilesGetFormulaForArchive(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFormulaForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        public ApiResponse<string> ProfilesGetFormulaForArchiveWithHttpInfo(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFormulaForArchiveRequest(fieldcriteria).Call<string>();
        }

        public async System.Threading.Tasks.Task<string> ProfilesGetFormulaForArchiveAsync(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesGetFormulaForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<string>> ProfilesGetFormulaForArchiveAsyncWithHttpInfo(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesGetFormulaForArchiveRequest(fieldcriteria).CallAsync<string>();
        }

        /// <summary>
        /// The optional fieldcriteria goes to Body unchecked, and the request is a POST to
        /// /api/Profiles/getformulaforarchive.
        /// </summary>
        private ApiRequest ProfilesGetFormulaForArchiveRequest(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesGetFormulaForArchive", Method.POST, "/api/Profiles/getformulaforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }

        /// <summary>
        /// Returns an EditProfileSchemaDTO for a docNumber and a required switched flag.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetSchema(int? docNumber, bool? switched)
        {
            return ProfilesGetSchemaWithHttpInfo(docNumber, switched).Data;
        }

        public ApiResponse<EditProfileSchemaDTO> ProfilesGetSchemaWithHttpInfo(int? docNumber, bool? switched)
        {
            return ProfilesGetSchemaRequest(docNumber, switched).Call<EditProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetSchemaAsync(int? docNumber, bool? switched)
        {
            return (await ProfilesGetSchemaAsyncWithHttpInfo(docNumber, switched)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetSchemaAsyncWithHttpInfo(int? docNumber, bool? switched)
        {
            return await ProfilesGetSchemaRequest(docNumber, switched).CallAsync<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// docNumber is checked before switched, and the two fill the {docNumber} and {switched}
        /// segments of getschema.
        /// </summary>
        private ApiRequest ProfilesGetSchemaRequest(int? docNumber, bool? switched)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGetSchema");
            if (switched == null)
                throw new ApiException(400, "Missing required parameter 'switched' when calling ProfilesApi->ProfilesGetSchema");
            return new ApiRequest(this, "ProfilesGetSchema", Method.GET, "/api/Profiles/getschema/{docNumber}/{switched}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("switched", switched);
        }

        /// <summary>
        /// Despite the shared name, this call takes a string bufferId and returns a
        /// MaskProfileSchemaDTO, unlike ProfilesGetSchema.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetSchema_0(string bufferId)
        {
            return ProfilesGetSchema_0WithHttpInfo(bufferId).Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetSchema_0WithHttpInfo(string bufferId)
        {
            return ProfilesGetSchema_0Request(bufferId).Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetSchema_0Async(string bufferId)
        {
            return (await ProfilesGetSchema_0AsyncWithHttpInfo(bufferId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetSchema_0AsyncWithHttpInfo(string bufferId)
        {
            return await ProfilesGetSchema_0Request(bufferId).CallAsync<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// bufferId is required and fills the single placeholder of getschema_0.
        /// </summary>
        private ApiRequest ProfilesGetSchema_0Request(string bufferId)
        {
            if (bufferId == null)
                throw new ApiException(400, "Missing required parameter 'bufferId' when calling ProfilesApi->ProfilesGetSchema_0");
            return new ApiRequest(this, "ProfilesGetSchema_0", Method.GET, "/api/Profiles/getschema_0/{bufferId}", ApiRequest.None, ApiRequest.Json)
                .Path("bufferId", bufferId);
        }

        /// <summary>
        /// Takes the same optional FieldValuesArchiveCriteriaDto as ProfilesGetFiltersForArchive,
        /// but returns a FieldValuesDTO.
        /// </summary>
        public FieldValuesDTO ProfilesGetValuesForArchive(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetValuesForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        public ApiResponse<FieldValuesDTO> ProfilesGetValuesForArchiveWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetValuesForArchiveRequest(fieldcriteria).Call<FieldValuesDTO>();
        }

        public async System.Threading.Tasks.Task<FieldValuesDTO> ProfilesGetValuesForArchiveAsync(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesGetValuesForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<FieldValuesDTO>> ProfilesGetValuesForArchiveAsyncWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesGetValuesForArchiveRequest(fieldcriteria).CallAsync<FieldValuesDTO>();
        }

        /// <summary>
        /// No validation: fieldcriteria may be null and is passed straight to Body.
        /// </summary>
        private ApiRequest ProfilesGetValuesForArchiveRequest(FieldValuesArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesGetValuesForArchive", Method.POST, "/api/Profiles/getvaluesforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }

        /// <summary>
        /// Takes no arguments, unlike ProfilesGet, and returns a MaskProfileSchemaDTO instead of an
        /// EditProfileSchemaDTO.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGet_0()
        {
            return ProfilesGet_0WithHttpInfo().Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> ProfilesGet_0WithHttpInfo()
        {
            return ProfilesGet_0Request().Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGet_0Async()
        {
            return (await ProfilesGet_0AsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGet_0AsyncWithHttpInfo()
        {
            return await ProfilesGet_0Request().CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGet_0Request()
        {
            return new ApiRequest(this, "ProfilesGet_0", Method.GET, "/api/Profiles/get_0", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Void operation: sends an association and keeps nothing from the response.
        /// </summary>
        public void ProfilesInsertIdErp(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            ProfilesInsertIdErpWithHttpInfo(docnumberIdErpAssociation);
        }

        public ApiResponse<Object> ProfilesInsertIdErpWithHttpInfo(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            return ProfilesInsertIdErpRequest(docnumberIdErpAssociation).Call<Object>();
        }

        public async System.Threading.Tasks.Task ProfilesInsertIdErpAsync(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            await ProfilesInsertIdErpAsyncWithHttpInfo(docnumberIdErpAssociation);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesInsertIdErpAsyncWithHttpInfo(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            return await ProfilesInsertIdErpRequest(docnumberIdErpAssociation).CallAsync<Object>();
        }

        /// <summary>
        /// The body is required and the response content argument is ApiRequest.None, so no payload
        /// is read. That is why the WithHttpInfo form types its result as Object.
        /// </summary>
        private ApiRequest ProfilesInsertIdErpRequest(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            if (docnumberIdErpAssociation == null)
                throw new ApiException(400, "Missing required parameter 'docnumberIdErpAssociation' when calling ProfilesApi->ProfilesInsertIdErp");
            return new ApiRequest(this, "ProfilesInsertIdErp", Method.POST, "/api/Profiles/insertiderp", ApiRequest.JsonBody, ApiRequest.None)
                .Body(docnumberIdErpAssociation);
        }

        /// <summary>
        /// PUT that returns a nullable bool payload. The plain form returns Data unchanged.
        /// </summary>
        public bool? ProfilesLockProfile(int? docNumber)
        {
            return ProfilesLockProfileWithHttpInfo(docNumber).Data;
        }

        public ApiResponse<bool?> ProfilesLockProfileWithHttpInfo(int? docNumber)
        {
            return ProfilesLockProfileRequest(docNumber).Call<bool?>();
        }

        public async System.Threading.Tasks.Task<bool?> ProfilesLockProfileAsync(int? docNumber)
        {
            return (await ProfilesLockProfileAsyncWithHttpInfo(docNumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesLockProfileAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesLockProfileRequest(docNumber).CallAsync<bool?>();
        }

        /// <summary>
        /// A PUT with no body: docNumber in the path is the only input.
        /// </summary>
        private ApiRequest ProfilesLockProfileRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesLockProfile");
            return new ApiRequest(this, "ProfilesLockProfile", Method.PUT, "/api/Profiles/lockprofile/{docNumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Variant of ProfilesLockProfile that also takes a required taskId.
        /// </summary>
        public bool? ProfilesLockProfile_0(int? docNumber, int? taskId)
        {
            return ProfilesLockProfile_0WithHttpInfo(docNumber, taskId).Data;
        }

        public ApiResponse<bool?> ProfilesLockProfile_0WithHttpInfo(int? docNumber, int? taskId)
        {
            return ProfilesLockProfile_0Request(docNumber, taskId).Call<bool?>();
        }

        public async System.Threading.Tasks.Task<bool?> ProfilesLockProfile_0Async(int? docNumber, int? taskId)
        {
            return (await ProfilesLockProfile_0AsyncWithHttpInfo(docNumber, taskId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesLockProfile_0AsyncWithHttpInfo(int? docNumber, int? taskId)
        {
            return await ProfilesLockProfile_0Request(docNumber, taskId).CallAsync<bool?>();
        }

        /// <summary>
        /// Both values are required. For example, docNumber 10 and taskId 3 give PUT
        /// /api/Profiles/lockprofile_0/10/3.
        /// </summary>
        private ApiRequest ProfilesLockProfile_0Request(int? docNumber, int? taskId)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesLockProfile_0");
            if (taskId == null)
                throw new ApiException(400, "Missing required parameter 'taskId' when calling ProfilesApi->ProfilesLockProfile_0");
            return new ApiRequest(this, "ProfilesLockProfile_0", Method.PUT, "/api/Profiles/lockprofile_0/{docNumber}/{taskId}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("taskId", taskId);
        }

        /// <summary>
        /// profile defaults to null, so ProfilesPost() compiles. The result is a ProfileResultDTO.
        /// </summary>
        public ProfileResultDTO ProfilesPost(ProfileDTO profile = null)
        {
            return ProfilesPostWithHttpInfo(profile).Data;
        }

        public ApiResponse<ProfileResultDTO> ProfilesPostWithHttpInfo(ProfileDTO profile = null)
        {
            return ProfilesPostRequest(profile).Call<ProfileResultDTO>();
        }

        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPostAsync(ProfileDTO profile = null)
        {
            return (await ProfilesPostAsyncWithHttpInfo(profile)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPostAsyncWithHttpInfo(ProfileDTO profile = null)
        {
            return await ProfilesPostRequest(profile).CallAsync<ProfileResultDTO>();
        }

        /// <summary>
        /// No null check on profile: it is passed to Body as is, and the request is a POST to
        /// /api/Profiles/post.
        /// </summary>
        private ApiRequest ProfilesPostRequest(ProfileDTO profile)
        {
            return new ApiRequest(this, "ProfilesPost", Method.POST, "/api/Profiles/post", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(profile);
        }

        /// <summary>
        /// Same signature and result type as ProfilesPost; only the route differs.
        /// </summary>
        public ProfileResultDTO ProfilesPostForBarcode(ProfileDTO profile = null)
        {
            return ProfilesPostForBarcodeWithHttpInfo(profile).Data;
        }

        public ApiResponse<ProfileResultDTO> ProfilesPostForBarcodeWithHttpInfo(ProfileDTO profile = null)
        {
            return ProfilesPostForBarcodeRequest(profile).Call<ProfileResultDTO>();
        }

        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPostForBarcodeAsync(ProfileDTO profile = null)
        {
            return (await ProfilesPostForBarcodeAsyncWithHttpInfo(profile)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPostForBarcodeAsyncWithHttpInfo(ProfileDTO profile = null)
        {
            return await ProfilesPostForBarcodeRequest(profile).CallAsync<ProfileResultDTO>();
        }

        private ApiRequest ProfilesPostForBarcodeRequest(ProfileDTO profile)
        {
            return new ApiRequest(this, "ProfilesPostForBarcode", Method.POST, "/api/Profiles/postforbarcode", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(profile);
        }

        /// <summary>
        /// mail has no default and is checked in the builder. The result type is
        /// ProfileMailResponseDTO, not ProfileResultDTO.
        /// </summary>
        public ProfileMailResponseDTO ProfilesPostForMail(MailDTO mail)
        {
            return ProfilesPostForMailWithHttpInfo(mail).Data;
        }

        public ApiResponse<ProfileMailResponseDTO> ProfilesPostForMailWithHttpInfo(MailDTO mail)
        {
            return ProfilesPostForMailRequest(mail).Call<ProfileMailResponseDTO>();
        }

        public async System.Threading.Tasks.Task<ProfileMailResponseDTO> ProfilesPostForMailAsync(MailDTO mail)
        {
            return (await ProfilesPostForMailAsyncWithHttpInfo(mail)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<ProfileMailResponseDTO>> ProfilesPostForMailAsyncWithHttpInfo(MailDTO mail)
        {
            return await ProfilesPostForMailRequest(mail).CallAsync<ProfileMailResponseDTO>();
        }

        private ApiRequest ProfilesPostForMailRequest(MailDTO mail)
        {
            // A null mail throws 400 before any request is built.
            if (mail == null)
                throw new ApiException(400, "Missing required parameter 'mail' when calling ProfilesApi->ProfilesPostForMail");
            return new ApiRequest(this, "ProfilesPostForMail", Method.POST, "/api/Profiles/postformail", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(mail);
        }

        /// <summary>
        /// Void update. Unlike ProfilesPutWithMask, it reads no payload from the response.
        /// </summary>
        public void ProfilesPut(int? docnumber, ProfileDTO profile = null)
        {
            ProfilesPutWithHttpInfo(docnumber, profile);
        }

        public ApiResponse<Object> ProfilesPutWithHttpInfo(int? docnumber, ProfileDTO profile = null)
        {
            return ProfilesPutRequest(docnumber, profile).Call<Object>();
        }

        public async System.Threading.Tasks.Task ProfilesPutAsync(int? docnumber, ProfileDTO profile = null)
        {
            await ProfilesPutAsyncWithHttpInfo(docnumber, profile);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesPutAsyncWithHttpInfo(int? docnumber, ProfileDTO profile = null)
        {
            return await ProfilesPutRequest(docnumber, profile).CallAsync<Object>();
        }

        /// <summary>
        /// docnumber is required and fills /api/Profiles/{docnumber}, while profile is optional.
        /// The response content argument is None. For example, docnumber 55 gives PUT
        /// /api/Profiles/55 with profile as the JSON body.
        /// </summary>
        private ApiRequest ProfilesPutRequest(int? docnumber, ProfileDTO profile)
        {
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling ProfilesApi->ProfilesPut");
            return new ApiRequest(this, "ProfilesPut", Method.PUT, "/api/Profiles/{docnumber}", ApiRequest.JsonBody, ApiRequest.None)
                .Path("docnumber", docnumber)
                .Body(profile);
        }

        /// <summary>
        /// Returns a ProfileResultDTO, unlike ProfilesPut, and additionally requires a maskId.
        /// </summary>
        public ProfileResultDTO ProfilesPutWithMask(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return ProfilesPutWithMaskWithHttpInfo(maskId, docnumber, profile).Data;
        }

        public ApiResponse<ProfileResultDTO> ProfilesPutWithMaskWithHttpInfo(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return ProfilesPutWithMaskRequest(maskId, docnumber, profile).Call<ProfileResultDTO>();
        }

        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPutWithMaskAsync(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return (await ProfilesPutWithMaskAsyncWithHttpInfo(maskId, docnumber, profile)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPutWithMaskAsyncWithHttpInfo(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return await ProfilesPutWithMaskRequest(maskId, docnumber, profile).CallAsync<ProfileResultDTO>();
        }

        /// <summary>
        /// maskId is checked before docnumber, and profile stays optional. For example, maskId "m1"
        /// and docnumber 20 give PUT /api/Profiles/putwithmask/m1/20.
        /// </summary>
        private ApiRequest ProfilesPutWithMaskRequest(string maskId, int? docnumber, ProfileDTO profile)
        {
            if (maskId == null)
                throw new ApiException(400, "Missing required parameter 'maskId' when calling ProfilesApi->ProfilesPutWithMask");
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling ProfilesApi->ProfilesPutWithMask");
            return new ApiRequest(this, "ProfilesPutWithMask", Method.PUT, "/api/Profiles/putwithmask/{maskId}/{docnumber}", ApiRequest.JsonBody, ApiRequest.Json)
                .Path("maskId", maskId)
                .Path("docnumber", docnumber)
                .Body(profile);
        }

        /// <summary>
        /// Returns a nullable bool from a bodiless PUT.
        /// </summary>
        public bool? ProfilesUnLockProfile(int? docNumber)
        {
            return ProfilesUnLockProfileWithHttpInfo(docNumber).Data;
        }

        public ApiResponse<bool?> ProfilesUnLockProfileWithHttpInfo(int? docNumber)
        {
            return ProfilesUnLockProfileRequest(docNumber).Call<bool?>();
        }

        public async System.Threading.Tasks.Task<bool?> ProfilesUnLockProfileAsync(int? docNumber)
        {
            return (await ProfilesUnLockProfileAsyncWithHttpInfo(docNumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesUnLockProfileAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesUnLockProfileRequest(docNumber).CallAsync<bool?>();
        }

        /// <summary>
        /// docNumber is the only input and fills the unlockprofile route.
        /// </summary>
        private ApiRequest ProfilesUnLockProfileRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesUnLockProfile");
            return new ApiRequest(this, "ProfilesUnLockProfile", Method.PUT, "/api/Profiles/unlockprofile/{docNumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// The parameter is spelled taskid here, and the builder uses that exact name for both the
        /// placeholder and the Path key. The two must match each other, not the taskId spelling
        /// used in ProfilesLockProfile_0.
        /// </summary>
        public bool? ProfilesUnLockProfile_0(int? docNumber, int? taskid)
        {
            return ProfilesUnLockProfile_0WithHttpInfo(docNumber, taskid).Data;
        }

        public ApiResponse<bool?> ProfilesUnLockProfile_0WithHttpInfo(int? docNumber, int? taskid)
        {
            return ProfilesUnLockProfile_0Request(docNumber, taskid).Call<bool?>();
        }

        public async System.Threading.Tasks.Task<bool?> ProfilesUnLockProfile_0Async(int? docNumber, int? taskid)
        {
            return (await ProfilesUnLockProfile_0AsyncWithHttpInfo(docNumber, taskid)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesUnLockProfile_0AsyncWithHttpInfo(int? docNumber, int? taskid)
        {
            return await ProfilesUnLockProfile_0Request(docNumber, taskid).CallAsync<bool?>();
        }

        /// <summary>
        /// Both values are required and checked in order. For example, docNumber 10 and taskid 3
        /// give PUT /api/Profiles/unlockprofile_0/10/3.
        /// </summary>
        private ApiRequest ProfilesUnLockProfile_0Request(int? docNumber, int? taskid)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesUnLockProfile_0");
            if (taskid == null)
                throw new ApiException(400, "Missing required parameter 'taskid' when calling ProfilesApi->ProfilesUnLockProfile_0");
            return new ApiRequest(this, "ProfilesUnLockProfile_0", Method.PUT, "/api/Profiles/unlockprofile_0/{docNumber}/{taskid}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("taskid", taskid);
        }

        /// <summary>
        /// Takes an optional FieldValidationCalculateArchiveCriteriaDto and returns a
        /// ValidationFieldResultDTO.
        /// </summary>
        public ValidationFieldResultDTO ProfilesValidateForArchive(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesValidateForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        public ApiResponse<ValidationFieldResultDTO> ProfilesValidateForArchiveWithHttpInfo(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesValidateForArchiveRequest(fieldcriteria).Call<ValidationFieldResultDTO>();
        }

        public async System.Threading.Tasks.Task<ValidationFieldResultDTO> ProfilesValidateForArchiveAsync(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesValidateForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<ValidationFieldResultDTO>> ProfilesValidateForArchiveAsyncWithHttpInfo(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesValidateForArchiveRequest(fieldcriteria).CallAsync<ValidationFieldResultDTO>();
        }

        /// <summary>
        /// No validation: the optional fieldcriteria goes to Body, and the request is a POST to
        /// /api/Profiles/validateforarchive.
        /// </summary>
        private ApiRequest ProfilesValidateForArchiveRequest(FieldValidationCalculateArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesValidateForArchive", Method.POST, "/api/Profiles/validateforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }
    }
}
