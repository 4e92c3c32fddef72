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
        public ProfilesApi(String basePath) : base(basePath)
        {
        }

        public ProfilesApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        public ProfileResultDTO ProfilesArchiveMailForWorkflowV2(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return ProfilesArchiveMailForWorkflowV2WithHttpInfo(predefinedProfileId, messageId, mapping).Data;
        }

        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        public ApiResponse<ProfileResultDTO> ProfilesArchiveMailForWorkflowV2WithHttpInfo(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return ProfilesArchiveMailForWorkflowV2Request(predefinedProfileId, messageId, mapping).Call<ProfileResultDTO>();
        }

        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesArchiveMailForWorkflowV2Async(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return (await ProfilesArchiveMailForWorkflowV2AsyncWithHttpInfo(predefinedProfileId, messageId, mapping)).Data;
        }

        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesArchiveMailForWorkflowV2AsyncWithHttpInfo(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null)
        {
            return await ProfilesArchiveMailForWorkflowV2Request(predefinedProfileId, messageId, mapping).CallAsync<ProfileResultDTO>();
        }

        private ApiRequest ProfilesArchiveMailForWorkflowV2Request(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping)
        {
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
        /// Archives a file from a monitored folder, identified by a buffer id string. The same kind of id is passed to ProfilesGetSchema_0, which returns a mask schema for that buffer. This blocking form returns nothing, so a caller that needs the HTTP status or headers must use the WithHttpInfo variant below, which returns ApiResponse of Object instead. Every operation here has four forms: blocking, blocking WithHttpInfo, Async and AsyncWithHttpInfo. Any signature change must be applied to all four to keep the interface consistent.
        /// </summary>
        public void ProfilesArchiveMonitoredFolderFileFromBufferAutomatic(string bufferId)
        {
            ProfilesArchiveMonitoredFolderFileFromBufferAutomaticWithHttpInfo(bufferId);
        }

        /// <summary>
        /// Archives a file from a monitored folder, identified by a buffer id string. The same kind of id is passed to ProfilesGetSchema_0, which returns a mask schema for that buffer. This blocking form returns nothing, so a caller that needs the HTTP status or headers must use the WithHttpInfo variant below, which returns ApiResponse of Object instead. Every operation here has four forms: blocking, blocking WithHttpInfo, Async and AsyncWithHttpInfo. Any signature change must be applied to all four to keep the interface consistent.
        /// </summary>
        public ApiResponse<Object> ProfilesArchiveMonitoredFolderFileFromBufferAutomaticWithHttpInfo(string bufferId)
        {
            return ProfilesArchiveMonitoredFolderFileFromBufferAutomaticRequest(bufferId).Call<Object>();
        }

        /// <summary>
        /// Archives a file from a monitored folder, identified by a buffer id string. The same kind of id is passed to ProfilesGetSchema_0, which returns a mask schema for that buffer. This blocking form returns nothing, so a caller that needs the HTTP status or headers must use the WithHttpInfo variant below, which returns ApiResponse of Object instead. Every operation here has four forms: blocking, blocking WithHttpInfo, Async and AsyncWithHttpInfo. Any signature change must be applied to all four to keep the interface consistent.
        /// </summary>
        public async System.Threading.Tasks.Task ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsync(string bufferId)
        {
            await ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsyncWithHttpInfo(bufferId);
        }

        /// <summary>
        /// Archives a file from a monitored folder, identified by a buffer id string. The same kind of id is passed to ProfilesGetSchema_0, which returns a mask schema for that buffer. This blocking form returns nothing, so a caller that needs the HTTP status or headers must use the WithHttpInfo variant below, which returns ApiResponse of Object instead. Every operation here has four forms: blocking, blocking WithHttpInfo, Async and AsyncWithHttpInfo. Any signature change must be applied to all four to keep the interface consistent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsyncWithHttpInfo(string bufferId)
        {
            return await ProfilesArchiveMonitoredFolderFileFromBufferAutomaticRequest(bufferId).CallAsync<Object>();
        }

        private ApiRequest ProfilesArchiveMonitoredFolderFileFromBufferAutomaticRequest(string bufferId)
        {
            if (bufferId == null)
                throw new ApiException(400, "Missing required parameter 'bufferId' when calling ProfilesApi->ProfilesArchiveMonitoredFolderFileFromBufferAutomatic");
            return new ApiRequest(this, "ProfilesArchiveMonitoredFolderFileFromBufferAutomatic", Method.POST, "/api/Profiles/archivemonitoredfolderfilefrombufferautomatic/{bufferId}", ApiRequest.None, ApiRequest.None)
                .Path("bufferId", bufferId);
        }

        /// <summary>
        /// Deletes a single document-to-ERP-id association by its own numeric id, not by document number or ERP id string. The return is void, so this call gives no confirmation of what was removed. To obtain the id, read the associations first with ProfilesGetDocnumberIdErpAssociationByDocnumber or ProfilesGetDocnumberIdErpAssociationByIdErp. The parameter is a nullable int, like the other numeric ids in this interface, so a null can be passed at compile time.
        /// </summary>
        public void ProfilesDeleteIdErpById(int? id)
        {
            ProfilesDeleteIdErpByIdWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes a single document-to-ERP-id association by its own numeric id, not by document number or ERP id string. The return is void, so this call gives no confirmation of what was removed. To obtain the id, read the associations first with ProfilesGetDocnumberIdErpAssociationByDocnumber or ProfilesGetDocnumberIdErpAssociationByIdErp. The parameter is a nullable int, like the other numeric ids in this interface, so a null can be passed at compile time.
        /// </summary>
        public ApiResponse<Object> ProfilesDeleteIdErpByIdWithHttpInfo(int? id)
        {
            return ProfilesDeleteIdErpByIdRequest(id).Call<Object>();
        }

        /// <summary>
        /// Deletes a single document-to-ERP-id association by its own numeric id, not by document number or ERP id string. The return is void, so this call gives no confirmation of what was removed. To obtain the id, read the associations first with ProfilesGetDocnumberIdErpAssociationByDocnumber or ProfilesGetDocnumberIdErpAssociationByIdErp. The parameter is a nullable int, like the other numeric ids in this interface, so a null can be passed at compile time.
        /// </summary>
        public async System.Threading.Tasks.Task ProfilesDeleteIdErpByIdAsync(int? id)
        {
            await ProfilesDeleteIdErpByIdAsyncWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes a single document-to-ERP-id association by its own numeric id, not by document number or ERP id string. The return is void, so this call gives no confirmation of what was removed. To obtain the id, read the associations first with ProfilesGetDocnumberIdErpAssociationByDocnumber or ProfilesGetDocnumberIdErpAssociationByIdErp. The parameter is a nullable int, like the other numeric ids in this interface, so a null can be passed at compile time.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesDeleteIdErpByIdAsyncWithHttpInfo(int? id)
        {
            return await ProfilesDeleteIdErpByIdRequest(id).CallAsync<Object>();
        }

        private ApiRequest ProfilesDeleteIdErpByIdRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfilesApi->ProfilesDeleteIdErpById");
            return new ApiRequest(this, "ProfilesDeleteIdErpById", Method.DELETE, "/api/Profiles/deleteiderpbyid/{id}", ApiRequest.None, ApiRequest.None)
                .Path("id", id);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public void ProfilesDeleteProfile(int? docNumber)
        {
            ProfilesDeleteProfileWithHttpInfo(docNumber);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<Object> ProfilesDeleteProfileWithHttpInfo(int? docNumber)
        {
            return ProfilesDeleteProfileRequest(docNumber).Call<Object>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task ProfilesDeleteProfileAsync(int? docNumber)
        {
            await ProfilesDeleteProfileAsyncWithHttpInfo(docNumber);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesDeleteProfileAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesDeleteProfileRequest(docNumber).CallAsync<Object>();
        }

        private ApiRequest ProfilesDeleteProfileRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesDeleteProfile");
            return new ApiRequest(this, "ProfilesDeleteProfile", Method.DELETE, "/api/Profiles/deleteprofile/{docNumber}", ApiRequest.None, ApiRequest.None)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGet(int? docNumber)
        {
            return ProfilesGetWithHttpInfo(docNumber).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<EditProfileSchemaDTO> ProfilesGetWithHttpInfo(int? docNumber)
        {
            return ProfilesGetRequest(docNumber).Call<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetAsync(int? docNumber)
        {
            return (await ProfilesGetAsyncWithHttpInfo(docNumber)).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesGetRequest(docNumber).CallAsync<EditProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGet");
            return new ApiRequest(this, "ProfilesGet", Method.GET, "/api/Profiles/{docNumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public List<FieldBaseDTO> ProfilesGetAdditionalAll()
        {
            return ProfilesGetAdditionalAllWithHttpInfo().Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalAllWithHttpInfo()
        {
            return ProfilesGetAdditionalAllRequest().Call<List<FieldBaseDTO>>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalAllAsync()
        {
            return (await ProfilesGetAdditionalAllAsyncWithHttpInfo()).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalAllAsyncWithHttpInfo()
        {
            return await ProfilesGetAdditionalAllRequest().CallAsync<List<FieldBaseDTO>>();
        }

        private ApiRequest ProfilesGetAdditionalAllRequest()
        {
            return new ApiRequest(this, "ProfilesGetAdditionalAll", Method.GET, "/api/Profiles/getadditionalall", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public List<FieldBaseDTO> ProfilesGetAdditionalByClasse(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return ProfilesGetAdditionalByClasseWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return ProfilesGetAdditionalByClasseRequest(tipoUno, tipoDue, tipoTre, aoo).Call<List<FieldBaseDTO>>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return (await ProfilesGetAdditionalByClasseAsyncWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo)).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalByClasseAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null)
        {
            return await ProfilesGetAdditionalByClasseRequest(tipoUno, tipoDue, tipoTre, aoo).CallAsync<List<FieldBaseDTO>>();
        }

        private ApiRequest ProfilesGetAdditionalByClasseRequest(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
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
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public List<FieldBaseDTO> ProfilesGetAdditionalByClasseOld(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return ProfilesGetAdditionalByClasseOldWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseOldWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return ProfilesGetAdditionalByClasseOldRequest(tipoUno, tipoDue, tipoTre, aoo).Call<List<FieldBaseDTO>>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseOldAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return (await ProfilesGetAdditionalByClasseOldAsyncWithHttpInfo(tipoUno, tipoDue, tipoTre, aoo)).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalByClasseOldAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            return await ProfilesGetAdditionalByClasseOldRequest(tipoUno, tipoDue, tipoTre, aoo).CallAsync<List<FieldBaseDTO>>();
        }

        private ApiRequest ProfilesGetAdditionalByClasseOldRequest(int? tipoUno, int? tipoDue, int? tipoTre, string aoo)
        {
            if (tipoUno == null)
                throw new ApiException(400, "Missing required parameter 'tipoUno' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            if (tipoDue == null)
                throw new ApiException(400, "Missing required parameter 'tipoDue' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            if (tipoTre == null)
                throw new ApiException(400, "Missing required parameter 'tipoTre' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            if (aoo == null)
                throw new ApiException(400, "Missing required parameter 'aoo' when calling ProfilesApi->ProfilesGetAdditionalByClasseOld");
            return new ApiRequest(this, "ProfilesGetAdditionalByClasseOld", Method.GET, "/api/Profiles/getadditionalbyclasseold/{tipoUno}/{tipoDue}/{tipoTre}/{aoo}", ApiRequest.None, ApiRequest.Json)
                .Path("tipoUno", tipoUno)
                .Path("tipoDue", tipoDue)
                .Path("tipoTre", tipoTre)
                .Path("aoo", aoo);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetByDocumentType(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return ProfilesGetByDocumentTypeWithHttpInfo(documenttypecode).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetByDocumentTypeWithHttpInfo(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return ProfilesGetByDocumentTypeRequest(documenttypecode).Call<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetByDocumentTypeAsync(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return (await ProfilesGetByDocumentTypeAsyncWithHttpInfo(documenttypecode)).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetByDocumentTypeAsyncWithHttpInfo(GetByDocumentTypeRequestDTO documenttypecode)
        {
            return await ProfilesGetByDocumentTypeRequest(documenttypecode).CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetByDocumentTypeRequest(GetByDocumentTypeRequestDTO documenttypecode)
        {
            if (documenttypecode == null)
                throw new ApiException(400, "Missing required parameter 'documenttypecode' when calling ProfilesApi->ProfilesGetByDocumentType");
            return new ApiRequest(this, "ProfilesGetByDocumentType", Method.POST, "/api/Profiles/getbydocumenttype", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(documenttypecode);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public List<EditProfileSchemaDTO> ProfilesGetByIdErp(string iderp)
        {
            return ProfilesGetByIdErpWithHttpInfo(iderp).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<List<EditProfileSchemaDTO>> ProfilesGetByIdErpWithHttpInfo(string iderp)
        {
            return ProfilesGetByIdErpRequest(iderp).Call<List<EditProfileSchemaDTO>>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<List<EditProfileSchemaDTO>> ProfilesGetByIdErpAsync(string iderp)
        {
            return (await ProfilesGetByIdErpAsyncWithHttpInfo(iderp)).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<EditProfileSchemaDTO>>> ProfilesGetByIdErpAsyncWithHttpInfo(string iderp)
        {
            return await ProfilesGetByIdErpRequest(iderp).CallAsync<List<EditProfileSchemaDTO>>();
        }

        private ApiRequest ProfilesGetByIdErpRequest(string iderp)
        {
            if (iderp == null)
                throw new ApiException(400, "Missing required parameter 'iderp' when calling ProfilesApi->ProfilesGetByIdErp");
            return new ApiRequest(this, "ProfilesGetByIdErp", Method.GET, "/api/Profiles/getbyiderp/{iderp}", ApiRequest.None, ApiRequest.Json)
                .Path("iderp", iderp);
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public List<EditProfileSchemaDTO> ProfilesGetByIdErp_0(ByIdErpDto idErpDto)
        {
            return ProfilesGetByIdErp_0WithHttpInfo(idErpDto).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public ApiResponse<List<EditProfileSchemaDTO>> ProfilesGetByIdErp_0WithHttpInfo(ByIdErpDto idErpDto)
        {
            return ProfilesGetByIdErp_0Request(idErpDto).Call<List<EditProfileSchemaDTO>>();
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<List<EditProfileSchemaDTO>> ProfilesGetByIdErp_0Async(ByIdErpDto idErpDto)
        {
            return (await ProfilesGetByIdErp_0AsyncWithHttpInfo(idErpDto)).Data;
        }

        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile. The blocking form returns void; use the WithHttpInfo form when the response status is needed.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<EditProfileSchemaDTO>>> ProfilesGetByIdErp_0AsyncWithHttpInfo(ByIdErpDto idErpDto)
        {
            return await ProfilesGetByIdErp_0Request(idErpDto).CallAsync<List<EditProfileSchemaDTO>>();
        }

        private ApiRequest ProfilesGetByIdErp_0Request(ByIdErpDto idErpDto)
        {
            if (idErpDto == null)
                throw new ApiException(400, "Missing required parameter 'idErpDto' when calling ProfilesApi->ProfilesGetByIdErp_0");
            return new ApiRequest(this, "ProfilesGetByIdErp_0", Method.POST, "/api/Profiles/getbyiderp_0", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(idErpDto);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public DocumentsWritingSettingsDTO ProfilesGetDefaultWritingSettings()
        {
            return ProfilesGetDefaultWritingSettingsWithHttpInfo().Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<DocumentsWritingSettingsDTO> ProfilesGetDefaultWritingSettingsWithHttpInfo()
        {
            return ProfilesGetDefaultWritingSettingsRequest().Call<DocumentsWritingSettingsDTO>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<DocumentsWritingSettingsDTO> ProfilesGetDefaultWritingSettingsAsync()
        {
            return (await ProfilesGetDefaultWritingSettingsAsyncWithHttpInfo()).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentsWritingSettingsDTO>> ProfilesGetDefaultWritingSettingsAsyncWithHttpInfo()
        {
            return await ProfilesGetDefaultWritingSettingsRequest().CallAsync<DocumentsWritingSettingsDTO>();
        }

        private ApiRequest ProfilesGetDefaultWritingSettingsRequest()
        {
            return new ApiRequest(this, "ProfilesGetDefaultWritingSettings", Method.GET, "/api/Profiles/getdefaultwritingsettings", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByDocnumber(int? docnumber)
        {
            return ProfilesGetDocnumberIdErpAssociationByDocnumberWithHttpInfo(docnumber).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByDocnumberWithHttpInfo(int? docnumber)
        {
            return ProfilesGetDocnumberIdErpAssociationByDocnumberRequest(docnumber).Call<List<DocnumberIdErpAssociationDTO>>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByDocnumberAsync(int? docnumber)
        {
            return (await ProfilesGetDocnumberIdErpAssociationByDocnumberAsyncWithHttpInfo(docnumber)).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByDocnumberAsyncWithHttpInfo(int? docnumber)
        {
            return await ProfilesGetDocnumberIdErpAssociationByDocnumberRequest(docnumber).CallAsync<List<DocnumberIdErpAssociationDTO>>();
        }

        private ApiRequest ProfilesGetDocnumberIdErpAssociationByDocnumberRequest(int? docnumber)
        {
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling ProfilesApi->ProfilesGetDocnumberIdErpAssociationByDocnumber");
            return new ApiRequest(this, "ProfilesGetDocnumberIdErpAssociationByDocnumber", Method.GET, "/api/Profiles/getdocnumberiderpassociationbydocnumber/{docnumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByIdErp(string idErp)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErpWithHttpInfo(idErp).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErpWithHttpInfo(string idErp)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErpRequest(idErp).Call<List<DocnumberIdErpAssociationDTO>>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErpAsync(string idErp)
        {
            return (await ProfilesGetDocnumberIdErpAssociationByIdErpAsyncWithHttpInfo(idErp)).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByIdErpAsyncWithHttpInfo(string idErp)
        {
            return await ProfilesGetDocnumberIdErpAssociationByIdErpRequest(idErp).CallAsync<List<DocnumberIdErpAssociationDTO>>();
        }

        private ApiRequest ProfilesGetDocnumberIdErpAssociationByIdErpRequest(string idErp)
        {
            if (idErp == null)
                throw new ApiException(400, "Missing required parameter 'idErp' when calling ProfilesApi->ProfilesGetDocnumberIdErpAssociationByIdErp");
            return new ApiRequest(this, "ProfilesGetDocnumberIdErpAssociationByIdErp", Method.GET, "/api/Profiles/getdocnumberiderpassociationbyiderp/{idErp}", ApiRequest.None, ApiRequest.Json)
                .Path("idErp", idErp);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByIdErp_0(ByIdErpDto idErpDto)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErp_0WithHttpInfo(idErpDto).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErp_0WithHttpInfo(ByIdErpDto idErpDto)
        {
            return ProfilesGetDocnumberIdErpAssociationByIdErp_0Request(idErpDto).Call<List<DocnumberIdErpAssociationDTO>>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErp_0Async(ByIdErpDto idErpDto)
        {
            return (await ProfilesGetDocnumberIdErpAssociationByIdErp_0AsyncWithHttpInfo(idErpDto)).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByIdErp_0AsyncWithHttpInfo(ByIdErpDto idErpDto)
        {
            return await ProfilesGetDocnumberIdErpAssociationByIdErp_0Request(idErpDto).CallAsync<List<DocnumberIdErpAssociationDTO>>();
        }

        private ApiRequest ProfilesGetDocnumberIdErpAssociationByIdErp_0Request(ByIdErpDto idErpDto)
        {
            if (idErpDto == null)
                throw new ApiException(400, "Missing required parameter 'idErpDto' when calling ProfilesApi->ProfilesGetDocnumberIdErpAssociationByIdErp_0");
            return new ApiRequest(this, "ProfilesGetDocnumberIdErpAssociationByIdErp_0", Method.POST, "/api/Profiles/getdocnumberiderpassociationbyiderp_0", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(idErpDto);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public FieldFilterDTO ProfilesGetFiltersForArchive(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFiltersForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<FieldFilterDTO> ProfilesGetFiltersForArchiveWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFiltersForArchiveRequest(fieldcriteria).Call<FieldFilterDTO>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<FieldFilterDTO> ProfilesGetFiltersForArchiveAsync(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesGetFiltersForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<FieldFilterDTO>> ProfilesGetFiltersForArchiveAsyncWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesGetFiltersForArchiveRequest(fieldcriteria).CallAsync<FieldFilterDTO>();
        }

        private ApiRequest ProfilesGetFiltersForArchiveRequest(FieldValuesArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesGetFiltersForArchive", Method.POST, "/api/Profiles/getfiltersforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetForBarcode()
        {
            return ProfilesGetForBarcodeWithHttpInfo().Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetForBarcodeWithHttpInfo()
        {
            return ProfilesGetForBarcodeRequest().Call<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetForBarcodeAsync()
        {
            return (await ProfilesGetForBarcodeAsyncWithHttpInfo()).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetForBarcodeAsyncWithHttpInfo()
        {
            return await ProfilesGetForBarcodeRequest().CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetForBarcodeRequest()
        {
            return new ApiRequest(this, "ProfilesGetForBarcode", Method.GET, "/api/Profiles/getforbarcode", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetForClone(int? docNumber, bool? includefile)
        {
            return ProfilesGetForCloneWithHttpInfo(docNumber, includefile).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetForCloneWithHttpInfo(int? docNumber, bool? includefile)
        {
            return ProfilesGetForCloneRequest(docNumber, includefile).Call<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetForCloneAsync(int? docNumber, bool? includefile)
        {
            return (await ProfilesGetForCloneAsyncWithHttpInfo(docNumber, includefile)).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetForCloneAsyncWithHttpInfo(int? docNumber, bool? includefile)
        {
            return await ProfilesGetForCloneRequest(docNumber, includefile).CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetForCloneRequest(int? docNumber, bool? includefile)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesGetForClone");
            if (includefile == null)
                throw new ApiException(400, "Missing required parameter 'includefile' when calling ProfilesApi->ProfilesGetForClone");
            return new ApiRequest(this, "ProfilesGetForClone", Method.GET, "/api/Profiles/getforclone/{docNumber}/{includefile}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber)
                .Path("includefile", includefile);
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetForTask(int? docNumber, int? taskId)
        {
            return ProfilesGetForTaskWithHttpInfo(docNumber, taskId).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public ApiResponse<EditProfileSchemaDTO> ProfilesGetForTaskWithHttpInfo(int? docNumber, int? taskId)
        {
            return ProfilesGetForTaskRequest(docNumber, taskId).Call<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTaskAsync(int? docNumber, int? taskId)
        {
            return (await ProfilesGetForTaskAsyncWithHttpInfo(docNumber, taskId)).Data;
        }

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTaskAsyncWithHttpInfo(int? docNumber, int? taskId)
        {
            return await ProfilesGetForTaskRequest(docNumber, taskId).CallAsync<EditProfileSchemaDTO>();
        }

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
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetForTaskV2(TaskV2SchemaRequestDTO request)
        {
            return ProfilesGetForTaskV2WithHttpInfo(request).Data;
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public ApiResponse<EditProfileSchemaDTO> ProfilesGetForTaskV2WithHttpInfo(TaskV2SchemaRequestDTO request)
        {
            return ProfilesGetForTaskV2Request(request).Call<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTaskV2Async(TaskV2SchemaRequestDTO request)
        {
            return (await ProfilesGetForTaskV2AsyncWithHttpInfo(request)).Data;
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTaskV2AsyncWithHttpInfo(TaskV2SchemaRequestDTO request)
        {
            return await ProfilesGetForTaskV2Request(request).CallAsync<EditProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetForTaskV2Request(TaskV2SchemaRequestDTO request)
        {
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling ProfilesApi->ProfilesGetForTaskV2");
            return new ApiRequest(this, "ProfilesGetForTaskV2", Method.POST, "/api/Profiles/getfortaskv2", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(request);
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetForTask_0(int? docNumber, int? taskId, bool? switched)
        {
            return ProfilesGetForTask_0WithHttpInfo(docNumber, taskId, switched).Data;
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public ApiResponse<EditProfileSchemaDTO> ProfilesGetForTask_0WithHttpInfo(int? docNumber, int? taskId, bool? switched)
        {
            return ProfilesGetForTask_0Request(docNumber, taskId, switched).Call<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTask_0Async(int? docNumber, int? taskId, bool? switched)
        {
            return (await ProfilesGetForTask_0AsyncWithHttpInfo(docNumber, taskId, switched)).Data;
        }

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTask_0AsyncWithHttpInfo(int? docNumber, int? taskId, bool? switched)
        {
            return await ProfilesGetForTask_0Request(docNumber, taskId, switched).CallAsync<EditProfileSchemaDTO>();
        }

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
        /// Calcola il valore del campo formula
        /// </summary>
        public string ProfilesGetFormulaForArchive(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFormulaForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public ApiResponse<string> ProfilesGetFormulaForArchiveWithHttpInfo(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetFormulaForArchiveRequest(fieldcriteria).Call<string>();
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public async System.Threading.Tasks.Task<string> ProfilesGetFormulaForArchiveAsync(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesGetFormulaForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ProfilesGetFormulaForArchiveAsyncWithHttpInfo(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesGetFormulaForArchiveRequest(fieldcriteria).CallAsync<string>();
        }

        private ApiRequest ProfilesGetFormulaForArchiveRequest(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesGetFormulaForArchive", Method.POST, "/api/Profiles/getformulaforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public EditProfileSchemaDTO ProfilesGetSchema(int? docNumber, bool? switched)
        {
            return ProfilesGetSchemaWithHttpInfo(docNumber, switched).Data;
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public ApiResponse<EditProfileSchemaDTO> ProfilesGetSchemaWithHttpInfo(int? docNumber, bool? switched)
        {
            return ProfilesGetSchemaRequest(docNumber, switched).Call<EditProfileSchemaDTO>();
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public async System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetSchemaAsync(int? docNumber, bool? switched)
        {
            return (await ProfilesGetSchemaAsyncWithHttpInfo(docNumber, switched)).Data;
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetSchemaAsyncWithHttpInfo(int? docNumber, bool? switched)
        {
            return await ProfilesGetSchemaRequest(docNumber, switched).CallAsync<EditProfileSchemaDTO>();
        }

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
        /// Calcola il valore del campo formula
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGetSchema_0(string bufferId)
        {
            return ProfilesGetSchema_0WithHttpInfo(bufferId).Data;
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public ApiResponse<MaskProfileSchemaDTO> ProfilesGetSchema_0WithHttpInfo(string bufferId)
        {
            return ProfilesGetSchema_0Request(bufferId).Call<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetSchema_0Async(string bufferId)
        {
            return (await ProfilesGetSchema_0AsyncWithHttpInfo(bufferId)).Data;
        }

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetSchema_0AsyncWithHttpInfo(string bufferId)
        {
            return await ProfilesGetSchema_0Request(bufferId).CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGetSchema_0Request(string bufferId)
        {
            if (bufferId == null)
                throw new ApiException(400, "Missing required parameter 'bufferId' when calling ProfilesApi->ProfilesGetSchema_0");
            return new ApiRequest(this, "ProfilesGetSchema_0", Method.GET, "/api/Profiles/getschema_0/{bufferId}", ApiRequest.None, ApiRequest.Json)
                .Path("bufferId", bufferId);
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public FieldValuesDTO ProfilesGetValuesForArchive(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetValuesForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public ApiResponse<FieldValuesDTO> ProfilesGetValuesForArchiveWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesGetValuesForArchiveRequest(fieldcriteria).Call<FieldValuesDTO>();
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public async System.Threading.Tasks.Task<FieldValuesDTO> ProfilesGetValuesForArchiveAsync(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesGetValuesForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<FieldValuesDTO>> ProfilesGetValuesForArchiveAsyncWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesGetValuesForArchiveRequest(fieldcriteria).CallAsync<FieldValuesDTO>();
        }

        private ApiRequest ProfilesGetValuesForArchiveRequest(FieldValuesArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesGetValuesForArchive", Method.POST, "/api/Profiles/getvaluesforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public MaskProfileSchemaDTO ProfilesGet_0()
        {
            return ProfilesGet_0WithHttpInfo().Data;
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public ApiResponse<MaskProfileSchemaDTO> ProfilesGet_0WithHttpInfo()
        {
            return ProfilesGet_0Request().Call<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGet_0Async()
        {
            return (await ProfilesGet_0AsyncWithHttpInfo()).Data;
        }

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGet_0AsyncWithHttpInfo()
        {
            return await ProfilesGet_0Request().CallAsync<MaskProfileSchemaDTO>();
        }

        private ApiRequest ProfilesGet_0Request()
        {
            return new ApiRequest(this, "ProfilesGet_0", Method.GET, "/api/Profiles/get_0", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public void ProfilesInsertIdErp(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            ProfilesInsertIdErpWithHttpInfo(docnumberIdErpAssociation);
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ApiResponse<Object> ProfilesInsertIdErpWithHttpInfo(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            return ProfilesInsertIdErpRequest(docnumberIdErpAssociation).Call<Object>();
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task ProfilesInsertIdErpAsync(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            await ProfilesInsertIdErpAsyncWithHttpInfo(docnumberIdErpAssociation);
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesInsertIdErpAsyncWithHttpInfo(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            return await ProfilesInsertIdErpRequest(docnumberIdErpAssociation).CallAsync<Object>();
        }

        private ApiRequest ProfilesInsertIdErpRequest(DocnumberIdErpAssociationDTO docnumberIdErpAssociation)
        {
            if (docnumberIdErpAssociation == null)
                throw new ApiException(400, "Missing required parameter 'docnumberIdErpAssociation' when calling ProfilesApi->ProfilesInsertIdErp");
            return new ApiRequest(this, "ProfilesInsertIdErp", Method.POST, "/api/Profiles/insertiderp", ApiRequest.JsonBody, ApiRequest.None)
                .Body(docnumberIdErpAssociation);
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public bool? ProfilesLockProfile(int? docNumber)
        {
            return ProfilesLockProfileWithHttpInfo(docNumber).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ApiResponse<bool?> ProfilesLockProfileWithHttpInfo(int? docNumber)
        {
            return ProfilesLockProfileRequest(docNumber).Call<bool?>();
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<bool?> ProfilesLockProfileAsync(int? docNumber)
        {
            return (await ProfilesLockProfileAsyncWithHttpInfo(docNumber)).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesLockProfileAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesLockProfileRequest(docNumber).CallAsync<bool?>();
        }

        private ApiRequest ProfilesLockProfileRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesLockProfile");
            return new ApiRequest(this, "ProfilesLockProfile", Method.PUT, "/api/Profiles/lockprofile/{docNumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public bool? ProfilesLockProfile_0(int? docNumber, int? taskId)
        {
            return ProfilesLockProfile_0WithHttpInfo(docNumber, taskId).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ApiResponse<bool?> ProfilesLockProfile_0WithHttpInfo(int? docNumber, int? taskId)
        {
            return ProfilesLockProfile_0Request(docNumber, taskId).Call<bool?>();
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<bool?> ProfilesLockProfile_0Async(int? docNumber, int? taskId)
        {
            return (await ProfilesLockProfile_0AsyncWithHttpInfo(docNumber, taskId)).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesLockProfile_0AsyncWithHttpInfo(int? docNumber, int? taskId)
        {
            return await ProfilesLockProfile_0Request(docNumber, taskId).CallAsync<bool?>();
        }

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
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ProfileResultDTO ProfilesPost(ProfileDTO profile = null)
        {
            return ProfilesPostWithHttpInfo(profile).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ApiResponse<ProfileResultDTO> ProfilesPostWithHttpInfo(ProfileDTO profile = null)
        {
            return ProfilesPostRequest(profile).Call<ProfileResultDTO>();
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPostAsync(ProfileDTO profile = null)
        {
            return (await ProfilesPostAsyncWithHttpInfo(profile)).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPostAsyncWithHttpInfo(ProfileDTO profile = null)
        {
            return await ProfilesPostRequest(profile).CallAsync<ProfileResultDTO>();
        }

        private ApiRequest ProfilesPostRequest(ProfileDTO profile)
        {
            return new ApiRequest(this, "ProfilesPost", Method.POST, "/api/Profiles/post", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(profile);
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ProfileResultDTO ProfilesPostForBarcode(ProfileDTO profile = null)
        {
            return ProfilesPostForBarcodeWithHttpInfo(profile).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public ApiResponse<ProfileResultDTO> ProfilesPostForBarcodeWithHttpInfo(ProfileDTO profile = null)
        {
            return ProfilesPostForBarcodeRequest(profile).Call<ProfileResultDTO>();
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPostForBarcodeAsync(ProfileDTO profile = null)
        {
            return (await ProfilesPostForBarcodeAsyncWithHttpInfo(profile)).Data;
        }

        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void, so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads with distinct names.
        /// </summary>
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
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ProfileMailResponseDTO ProfilesPostForMail(MailDTO mail)
        {
            return ProfilesPostForMailWithHttpInfo(mail).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ApiResponse<ProfileMailResponseDTO> ProfilesPostForMailWithHttpInfo(MailDTO mail)
        {
            return ProfilesPostForMailRequest(mail).Call<ProfileMailResponseDTO>();
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ProfileMailResponseDTO> ProfilesPostForMailAsync(MailDTO mail)
        {
            return (await ProfilesPostForMailAsyncWithHttpInfo(mail)).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileMailResponseDTO>> ProfilesPostForMailAsyncWithHttpInfo(MailDTO mail)
        {
            return await ProfilesPostForMailRequest(mail).CallAsync<ProfileMailResponseDTO>();
        }

        private ApiRequest ProfilesPostForMailRequest(MailDTO mail)
        {
            if (mail == null)
                throw new ApiException(400, "Missing required parameter 'mail' when calling ProfilesApi->ProfilesPostForMail");
            return new ApiRequest(this, "ProfilesPostForMail", Method.POST, "/api/Profiles/postformail", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(mail);
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public void ProfilesPut(int? docnumber, ProfileDTO profile = null)
        {
            ProfilesPutWithHttpInfo(docnumber, profile);
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ApiResponse<Object> ProfilesPutWithHttpInfo(int? docnumber, ProfileDTO profile = null)
        {
            return ProfilesPutRequest(docnumber, profile).Call<Object>();
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task ProfilesPutAsync(int? docnumber, ProfileDTO profile = null)
        {
            await ProfilesPutAsyncWithHttpInfo(docnumber, profile);
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesPutAsyncWithHttpInfo(int? docnumber, ProfileDTO profile = null)
        {
            return await ProfilesPutRequest(docnumber, profile).CallAsync<Object>();
        }

        private ApiRequest ProfilesPutRequest(int? docnumber, ProfileDTO profile)
        {
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling ProfilesApi->ProfilesPut");
            return new ApiRequest(this, "ProfilesPut", Method.PUT, "/api/Profiles/{docnumber}", ApiRequest.JsonBody, ApiRequest.None)
                .Path("docnumber", docnumber)
                .Body(profile);
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ProfileResultDTO ProfilesPutWithMask(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return ProfilesPutWithMaskWithHttpInfo(maskId, docnumber, profile).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ApiResponse<ProfileResultDTO> ProfilesPutWithMaskWithHttpInfo(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return ProfilesPutWithMaskRequest(maskId, docnumber, profile).Call<ProfileResultDTO>();
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPutWithMaskAsync(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return (await ProfilesPutWithMaskAsyncWithHttpInfo(maskId, docnumber, profile)).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPutWithMaskAsyncWithHttpInfo(string maskId, int? docnumber, ProfileDTO profile = null)
        {
            return await ProfilesPutWithMaskRequest(maskId, docnumber, profile).CallAsync<ProfileResultDTO>();
        }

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
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public bool? ProfilesUnLockProfile(int? docNumber)
        {
            return ProfilesUnLockProfileWithHttpInfo(docNumber).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ApiResponse<bool?> ProfilesUnLockProfileWithHttpInfo(int? docNumber)
        {
            return ProfilesUnLockProfileRequest(docNumber).Call<bool?>();
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<bool?> ProfilesUnLockProfileAsync(int? docNumber)
        {
            return (await ProfilesUnLockProfileAsyncWithHttpInfo(docNumber)).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesUnLockProfileAsyncWithHttpInfo(int? docNumber)
        {
            return await ProfilesUnLockProfileRequest(docNumber).CallAsync<bool?>();
        }

        private ApiRequest ProfilesUnLockProfileRequest(int? docNumber)
        {
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling ProfilesApi->ProfilesUnLockProfile");
            return new ApiRequest(this, "ProfilesUnLockProfile", Method.PUT, "/api/Profiles/unlockprofile/{docNumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public bool? ProfilesUnLockProfile_0(int? docNumber, int? taskid)
        {
            return ProfilesUnLockProfile_0WithHttpInfo(docNumber, taskid).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public ApiResponse<bool?> ProfilesUnLockProfile_0WithHttpInfo(int? docNumber, int? taskid)
        {
            return ProfilesUnLockProfile_0Request(docNumber, taskid).Call<bool?>();
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<bool?> ProfilesUnLockProfile_0Async(int? docNumber, int? taskid)
        {
            return (await ProfilesUnLockProfile_0AsyncWithHttpInfo(docNumber, taskid)).Data;
        }

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesUnLockProfile_0AsyncWithHttpInfo(int? docNumber, int? taskid)
        {
            return await ProfilesUnLockProfile_0Request(docNumber, taskid).CallAsync<bool?>();
        }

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
        /// Valida il valore di un campo
        /// </summary>
        public ValidationFieldResultDTO ProfilesValidateForArchive(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesValidateForArchiveWithHttpInfo(fieldcriteria).Data;
        }

        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        public ApiResponse<ValidationFieldResultDTO> ProfilesValidateForArchiveWithHttpInfo(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return ProfilesValidateForArchiveRequest(fieldcriteria).Call<ValidationFieldResultDTO>();
        }

        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        public async System.Threading.Tasks.Task<ValidationFieldResultDTO> ProfilesValidateForArchiveAsync(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return (await ProfilesValidateForArchiveAsyncWithHttpInfo(fieldcriteria)).Data;
        }

        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ValidationFieldResultDTO>> ProfilesValidateForArchiveAsyncWithHttpInfo(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null)
        {
            return await ProfilesValidateForArchiveRequest(fieldcriteria).CallAsync<ValidationFieldResultDTO>();
        }

        private ApiRequest ProfilesValidateForArchiveRequest(FieldValidationCalculateArchiveCriteriaDto fieldcriteria)
        {
            return new ApiRequest(this, "ProfilesValidateForArchive", Method.POST, "/api/Profiles/validateforarchive", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(fieldcriteria);
        }
    }
}
