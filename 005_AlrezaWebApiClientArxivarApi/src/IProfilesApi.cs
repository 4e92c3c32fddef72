using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProfilesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        /// <param name="predefinedProfileId">id profilo</param>
        /// <param name="messageId">id mail</param>
        /// <param name="mapping">mapping campi associazione valori riprsi dalla mail (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        ProfileResultDTO ProfilesArchiveMailForWorkflowV2(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        /// <param name="predefinedProfileId">id profilo</param>
        /// <param name="messageId">id mail</param>
        /// <param name="mapping">mapping campi associazione valori riprsi dalla mail (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        ApiResponse<ProfileResultDTO> ProfilesArchiveMailForWorkflowV2WithHttpInfo(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null);
        /// <summary>
        /// Archives a file from a monitored folder, identified by a buffer id string. The same kind
        /// of id is passed to ProfilesGetSchema_0, which returns a mask schema for that buffer.
        /// This blocking form returns nothing, so a caller that needs the HTTP status or headers
        /// must use the WithHttpInfo variant below, which returns ApiResponse of Object instead.
        /// Every operation here has four forms: blocking, blocking WithHttpInfo, Async and
        /// AsyncWithHttpInfo. Any signature change must be applied to all four to keep the
        /// interface consistent.
        /// </summary>
        void ProfilesArchiveMonitoredFolderFileFromBufferAutomatic(string bufferId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ProfilesArchiveMonitoredFolderFileFromBufferAutomaticWithHttpInfo(string bufferId);
        /// <summary>
        /// Deletes a single document-to-ERP-id association by its own numeric id, not by document
        /// number or ERP id string. The return is void, so this call gives no confirmation of what
        /// was removed. To obtain the id, read the associations first with
        /// ProfilesGetDocnumberIdErpAssociationByDocnumber or
        /// ProfilesGetDocnumberIdErpAssociationByIdErp. The parameter is a nullable int, like the
        /// other numeric ids in this interface, so a null can be passed at compile time.
        /// </summary>
        void ProfilesDeleteIdErpById(int? id);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ProfilesDeleteIdErpByIdWithHttpInfo(int? id);
        /// <summary>
        /// Deletes the profile identified by its document number. This is the same docNumber key
        /// used by ProfilesGet, ProfilesGetSchema, ProfilesLockProfile and ProfilesUnLockProfile.
        /// The blocking form returns void; use the WithHttpInfo form when the response status is
        /// needed.
        /// </summary>
        void ProfilesDeleteProfile(int? docNumber);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ProfilesDeleteProfileWithHttpInfo(int? docNumber);
        /// <returns>EditProfileSchemaDTO</returns>
        EditProfileSchemaDTO ProfilesGet(int? docNumber);

        /// <returns>ApiResponse of EditProfileSchemaDTO</returns>
        ApiResponse<EditProfileSchemaDTO> ProfilesGetWithHttpInfo(int? docNumber);
        /// <returns>List&lt;FieldBaseDTO&gt;</returns>
        List<FieldBaseDTO> ProfilesGetAdditionalAll();

        /// <returns>ApiResponse of List&lt;FieldBaseDTO&gt;</returns>
        ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalAllWithHttpInfo();
        /// <param name="aoo"> (optional)</param>
        /// <returns>List&lt;FieldBaseDTO&gt;</returns>
        List<FieldBaseDTO> ProfilesGetAdditionalByClasse(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);

        /// <param name="aoo"> (optional)</param>
        /// <returns>ApiResponse of List&lt;FieldBaseDTO&gt;</returns>
        ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);
        /// <returns>List&lt;FieldBaseDTO&gt;</returns>
        List<FieldBaseDTO> ProfilesGetAdditionalByClasseOld(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);

        /// <returns>ApiResponse of List&lt;FieldBaseDTO&gt;</returns>
        ApiResponse<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseOldWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO ProfilesGetByDocumentType(GetByDocumentTypeRequestDTO documenttypecode);

        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> ProfilesGetByDocumentTypeWithHttpInfo(GetByDocumentTypeRequestDTO documenttypecode);
        /// <returns>List&lt;EditProfileSchemaDTO&gt;</returns>
        List<EditProfileSchemaDTO> ProfilesGetByIdErp(string iderp);

        /// <returns>ApiResponse of List&lt;EditProfileSchemaDTO&gt;</returns>
        ApiResponse<List<EditProfileSchemaDTO>> ProfilesGetByIdErpWithHttpInfo(string iderp);
        /// <returns>List&lt;EditProfileSchemaDTO&gt;</returns>
        List<EditProfileSchemaDTO> ProfilesGetByIdErp_0(ByIdErpDto idErpDto);

        /// <returns>ApiResponse of List&lt;EditProfileSchemaDTO&gt;</returns>
        ApiResponse<List<EditProfileSchemaDTO>> ProfilesGetByIdErp_0WithHttpInfo(ByIdErpDto idErpDto);
        /// <summary>
        /// Get default writing settings.
        /// </summary>
        /// <returns>DocumentsWritingSettingsDTO</returns>
        DocumentsWritingSettingsDTO ProfilesGetDefaultWritingSettings();

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        /// <returns>ApiResponse of DocumentsWritingSettingsDTO</returns>
        ApiResponse<DocumentsWritingSettingsDTO> ProfilesGetDefaultWritingSettingsWithHttpInfo();
        /// <returns>List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByDocnumber(int? docnumber);

        /// <returns>ApiResponse of List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByDocnumberWithHttpInfo(int? docnumber);
        /// <returns>List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByIdErp(string idErp);

        /// <returns>ApiResponse of List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErpWithHttpInfo(string idErp);
        /// <returns>List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        List<DocnumberIdErpAssociationDTO> ProfilesGetDocnumberIdErpAssociationByIdErp_0(ByIdErpDto idErpDto);

        /// <returns>ApiResponse of List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        ApiResponse<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErp_0WithHttpInfo(ByIdErpDto idErpDto);
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>FieldFilterDTO</returns>
        FieldFilterDTO ProfilesGetFiltersForArchive(FieldValuesArchiveCriteriaDto fieldcriteria = null);

        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of FieldFilterDTO</returns>
        ApiResponse<FieldFilterDTO> ProfilesGetFiltersForArchiveWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null);
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO ProfilesGetForBarcode();

        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> ProfilesGetForBarcodeWithHttpInfo();
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO ProfilesGetForClone(int? docNumber, bool? includefile);

        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> ProfilesGetForCloneWithHttpInfo(int? docNumber, bool? includefile);
        /// <returns>EditProfileSchemaDTO</returns>
        EditProfileSchemaDTO ProfilesGetForTask(int? docNumber, int? taskId);

        /// <returns>ApiResponse of EditProfileSchemaDTO</returns>
        ApiResponse<EditProfileSchemaDTO> ProfilesGetForTaskWithHttpInfo(int? docNumber, int? taskId);
        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        /// <returns>EditProfileSchemaDTO</returns>
        EditProfileSchemaDTO ProfilesGetForTaskV2(TaskV2SchemaRequestDTO request);

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        /// <returns>ApiResponse of EditProfileSchemaDTO</returns>
        ApiResponse<EditProfileSchemaDTO> ProfilesGetForTaskV2WithHttpInfo(TaskV2SchemaRequestDTO request);
        /// <returns>EditProfileSchemaDTO</returns>
        EditProfileSchemaDTO ProfilesGetForTask_0(int? docNumber, int? taskId, bool? switched);

        /// <returns>ApiResponse of EditProfileSchemaDTO</returns>
        ApiResponse<EditProfileSchemaDTO> ProfilesGetForTask_0WithHttpInfo(int? docNumber, int? taskId, bool? switched);
        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>string</returns>
        string ProfilesGetFormulaForArchive(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ProfilesGetFormulaForArchiveWithHttpInfo(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null);
        /// <returns>EditProfileSchemaDTO</returns>
        EditProfileSchemaDTO ProfilesGetSchema(int? docNumber, bool? switched);

        /// <returns>ApiResponse of EditProfileSchemaDTO</returns>
        ApiResponse<EditProfileSchemaDTO> ProfilesGetSchemaWithHttpInfo(int? docNumber, bool? switched);
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO ProfilesGetSchema_0(string bufferId);

        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> ProfilesGetSchema_0WithHttpInfo(string bufferId);
        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>FieldValuesDTO</returns>
        FieldValuesDTO ProfilesGetValuesForArchive(FieldValuesArchiveCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of FieldValuesDTO</returns>
        ApiResponse<FieldValuesDTO> ProfilesGetValuesForArchiveWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null);
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO ProfilesGet_0();

        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> ProfilesGet_0WithHttpInfo();
        /// <summary>
        /// Links a document number to an ERP id using the association DTO. This call returns void,
        /// so the id needed later by ProfilesDeleteIdErpById has to be read back through one of the
        /// association lookup calls. ERP lookups come in two forms. The plain ones take the ERP id
        /// as a string. The _0 ones take a ByIdErpDto instead, so both can coexist as overloads
        /// with distinct names.
        /// </summary>
        void ProfilesInsertIdErp(DocnumberIdErpAssociationDTO docnumberIdErpAssociation);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ProfilesInsertIdErpWithHttpInfo(DocnumberIdErpAssociationDTO docnumberIdErpAssociation);
        /// <returns>bool?</returns>
        bool? ProfilesLockProfile(int? docNumber);

        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ProfilesLockProfileWithHttpInfo(int? docNumber);
        /// <returns>bool?</returns>
        bool? ProfilesLockProfile_0(int? docNumber, int? taskId);

        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ProfilesLockProfile_0WithHttpInfo(int? docNumber, int? taskId);
        /// <param name="profile"> (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        ProfileResultDTO ProfilesPost(ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        ApiResponse<ProfileResultDTO> ProfilesPostWithHttpInfo(ProfileDTO profile = null);
        /// <param name="profile"> (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        ProfileResultDTO ProfilesPostForBarcode(ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        ApiResponse<ProfileResultDTO> ProfilesPostForBarcodeWithHttpInfo(ProfileDTO profile = null);
        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        /// <returns>ProfileMailResponseDTO</returns>
        ProfileMailResponseDTO ProfilesPostForMail(MailDTO mail);

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        /// <returns>ApiResponse of ProfileMailResponseDTO</returns>
        ApiResponse<ProfileMailResponseDTO> ProfilesPostForMailWithHttpInfo(MailDTO mail);
        /// <param name="profile"> (optional)</param>
        void ProfilesPut(int? docnumber, ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ProfilesPutWithHttpInfo(int? docnumber, ProfileDTO profile = null);
        /// <param name="profile"> (optional)</param>
        /// <returns>ProfileResultDTO</returns>
        ProfileResultDTO ProfilesPutWithMask(string maskId, int? docnumber, ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of ProfileResultDTO</returns>
        ApiResponse<ProfileResultDTO> ProfilesPutWithMaskWithHttpInfo(string maskId, int? docnumber, ProfileDTO profile = null);
        /// <returns>bool?</returns>
        bool? ProfilesUnLockProfile(int? docNumber);

        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ProfilesUnLockProfileWithHttpInfo(int? docNumber);
        /// <returns>bool?</returns>
        bool? ProfilesUnLockProfile_0(int? docNumber, int? taskid);

        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> ProfilesUnLockProfile_0WithHttpInfo(int? docNumber, int? taskid);
        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ValidationFieldResultDTO</returns>
        ValidationFieldResultDTO ProfilesValidateForArchive(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of ValidationFieldResultDTO</returns>
        ApiResponse<ValidationFieldResultDTO> ProfilesValidateForArchiveWithHttpInfo(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        /// <param name="predefinedProfileId">id profilo</param>
        /// <param name="messageId">id mail</param>
        /// <param name="mapping">mapping campi associazione valori riprsi dalla mail (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        System.Threading.Tasks.Task<ProfileResultDTO> ProfilesArchiveMailForWorkflowV2Async(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Archivia il profilo associando i valori attesi dal webhook
        /// </summary>
        /// <param name="predefinedProfileId">id profilo</param>
        /// <param name="messageId">id mail</param>
        /// <param name="mapping">mapping campi associazione valori riprsi dalla mail (optional)</param>
        /// <returns>Task of ApiResponse (ProfileResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesArchiveMailForWorkflowV2AsyncWithHttpInfo(int? predefinedProfileId, int? messageId, ProcessVariablesMappingDTO mapping = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsync(string bufferId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesArchiveMonitoredFolderFileFromBufferAutomaticAsyncWithHttpInfo(string bufferId);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ProfilesDeleteIdErpByIdAsync(int? id);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesDeleteIdErpByIdAsyncWithHttpInfo(int? id);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ProfilesDeleteProfileAsync(int? docNumber);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesDeleteProfileAsyncWithHttpInfo(int? docNumber);
        /// <returns>Task of EditProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetAsync(int? docNumber);

        /// <returns>Task of ApiResponse (EditProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetAsyncWithHttpInfo(int? docNumber);
        /// <returns>Task of List&lt;FieldBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalAllAsync();

        /// <returns>Task of ApiResponse (List&lt;FieldBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalAllAsyncWithHttpInfo();
        /// <param name="aoo"> (optional)</param>
        /// <returns>Task of List&lt;FieldBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);

        /// <param name="aoo"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalByClasseAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);
        /// <returns>Task of List&lt;FieldBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseDTO>> ProfilesGetAdditionalByClasseOldAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);

        /// <returns>Task of ApiResponse (List&lt;FieldBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseDTO>>> ProfilesGetAdditionalByClasseOldAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetByDocumentTypeAsync(GetByDocumentTypeRequestDTO documenttypecode);

        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetByDocumentTypeAsyncWithHttpInfo(GetByDocumentTypeRequestDTO documenttypecode);
        /// <returns>Task of List&lt;EditProfileSchemaDTO&gt;</returns>
        System.Threading.Tasks.Task<List<EditProfileSchemaDTO>> ProfilesGetByIdErpAsync(string iderp);

        /// <returns>Task of ApiResponse (List&lt;EditProfileSchemaDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EditProfileSchemaDTO>>> ProfilesGetByIdErpAsyncWithHttpInfo(string iderp);
        /// <returns>Task of List&lt;EditProfileSchemaDTO&gt;</returns>
        System.Threading.Tasks.Task<List<EditProfileSchemaDTO>> ProfilesGetByIdErp_0Async(ByIdErpDto idErpDto);

        /// <returns>Task of ApiResponse (List&lt;EditProfileSchemaDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EditProfileSchemaDTO>>> ProfilesGetByIdErp_0AsyncWithHttpInfo(ByIdErpDto idErpDto);
        /// <summary>
        /// Get default writing settings.
        /// </summary>
        /// <returns>Task of DocumentsWritingSettingsDTO</returns>
        System.Threading.Tasks.Task<DocumentsWritingSettingsDTO> ProfilesGetDefaultWritingSettingsAsync();

        /// <summary>
        /// Get default writing settings.
        /// </summary>
        /// <returns>Task of ApiResponse (DocumentsWritingSettingsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentsWritingSettingsDTO>> ProfilesGetDefaultWritingSettingsAsyncWithHttpInfo();
        /// <returns>Task of List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByDocnumberAsync(int? docnumber);

        /// <returns>Task of ApiResponse (List&lt;DocnumberIdErpAssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByDocnumberAsyncWithHttpInfo(int? docnumber);
        /// <returns>Task of List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErpAsync(string idErp);

        /// <returns>Task of ApiResponse (List&lt;DocnumberIdErpAssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByIdErpAsyncWithHttpInfo(string idErp);
        /// <returns>Task of List&lt;DocnumberIdErpAssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocnumberIdErpAssociationDTO>> ProfilesGetDocnumberIdErpAssociationByIdErp_0Async(ByIdErpDto idErpDto);

        /// <returns>Task of ApiResponse (List&lt;DocnumberIdErpAssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocnumberIdErpAssociationDTO>>> ProfilesGetDocnumberIdErpAssociationByIdErp_0AsyncWithHttpInfo(ByIdErpDto idErpDto);
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of FieldFilterDTO</returns>
        System.Threading.Tasks.Task<FieldFilterDTO> ProfilesGetFiltersForArchiveAsync(FieldValuesArchiveCriteriaDto fieldcriteria = null);

        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (FieldFilterDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldFilterDTO>> ProfilesGetFiltersForArchiveAsyncWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null);
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetForBarcodeAsync();

        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetForBarcodeAsyncWithHttpInfo();
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetForCloneAsync(int? docNumber, bool? includefile);

        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetForCloneAsyncWithHttpInfo(int? docNumber, bool? includefile);
        /// <returns>Task of EditProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTaskAsync(int? docNumber, int? taskId);

        /// <returns>Task of ApiResponse (EditProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTaskAsyncWithHttpInfo(int? docNumber, int? taskId);
        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        /// <returns>Task of EditProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTaskV2Async(TaskV2SchemaRequestDTO request);

        /// <summary>
        /// Recupera lo schema edit con relativi valori per finalizzare l&#39;archiviazione del task. Vengono recuperati i campi che si trovano sui tab fisici che saranno visibili o editabili durante l&#39;archiviazione in base alla configurazione del workflow. La selezione della maschera avviene in base alla regola dichiarativa configurabile  dal dipartimentale di Arxivar.
        /// </summary>
        /// <returns>Task of ApiResponse (EditProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTaskV2AsyncWithHttpInfo(TaskV2SchemaRequestDTO request);
        /// <returns>Task of EditProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetForTask_0Async(int? docNumber, int? taskId, bool? switched);

        /// <returns>Task of ApiResponse (EditProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetForTask_0AsyncWithHttpInfo(int? docNumber, int? taskId, bool? switched);
        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ProfilesGetFormulaForArchiveAsync(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Calcola il valore del campo formula
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ProfilesGetFormulaForArchiveAsyncWithHttpInfo(FieldFormulaCalculateArchiveCriteriaDto fieldcriteria = null);
        /// <returns>Task of EditProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<EditProfileSchemaDTO> ProfilesGetSchemaAsync(int? docNumber, bool? switched);

        /// <returns>Task of ApiResponse (EditProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<EditProfileSchemaDTO>> ProfilesGetSchemaAsyncWithHttpInfo(int? docNumber, bool? switched);
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGetSchema_0Async(string bufferId);

        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGetSchema_0AsyncWithHttpInfo(string bufferId);
        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of FieldValuesDTO</returns>
        System.Threading.Tasks.Task<FieldValuesDTO> ProfilesGetValuesForArchiveAsync(FieldValuesArchiveCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Calcola il valore del campo a elenco
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (FieldValuesDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldValuesDTO>> ProfilesGetValuesForArchiveAsyncWithHttpInfo(FieldValuesArchiveCriteriaDto fieldcriteria = null);
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> ProfilesGet_0Async();

        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> ProfilesGet_0AsyncWithHttpInfo();
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ProfilesInsertIdErpAsync(DocnumberIdErpAssociationDTO docnumberIdErpAssociation);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesInsertIdErpAsyncWithHttpInfo(DocnumberIdErpAssociationDTO docnumberIdErpAssociation);
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ProfilesLockProfileAsync(int? docNumber);

        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesLockProfileAsyncWithHttpInfo(int? docNumber);
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ProfilesLockProfile_0Async(int? docNumber, int? taskId);

        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesLockProfile_0AsyncWithHttpInfo(int? docNumber, int? taskId);
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPostAsync(ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse (ProfileResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPostAsyncWithHttpInfo(ProfileDTO profile = null);
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPostForBarcodeAsync(ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse (ProfileResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPostForBarcodeAsyncWithHttpInfo(ProfileDTO profile = null);
        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        /// <returns>Task of ProfileMailResponseDTO</returns>
        System.Threading.Tasks.Task<ProfileMailResponseDTO> ProfilesPostForMailAsync(MailDTO mail);

        /// <summary>
        /// Archivia una mail Inserisce il profilo e aggiunge il file EML
        /// </summary>
        /// <returns>Task of ApiResponse (ProfileMailResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileMailResponseDTO>> ProfilesPostForMailAsyncWithHttpInfo(MailDTO mail);
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ProfilesPutAsync(int? docnumber, ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ProfilesPutAsyncWithHttpInfo(int? docnumber, ProfileDTO profile = null);
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ProfileResultDTO</returns>
        System.Threading.Tasks.Task<ProfileResultDTO> ProfilesPutWithMaskAsync(string maskId, int? docnumber, ProfileDTO profile = null);

        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse (ProfileResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> ProfilesPutWithMaskAsyncWithHttpInfo(string maskId, int? docnumber, ProfileDTO profile = null);
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ProfilesUnLockProfileAsync(int? docNumber);

        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesUnLockProfileAsyncWithHttpInfo(int? docNumber);
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> ProfilesUnLockProfile_0Async(int? docNumber, int? taskid);

        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> ProfilesUnLockProfile_0AsyncWithHttpInfo(int? docNumber, int? taskid);
        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ValidationFieldResultDTO</returns>
        System.Threading.Tasks.Task<ValidationFieldResultDTO> ProfilesValidateForArchiveAsync(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Valida il valore di un campo
        /// </summary>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (ValidationFieldResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ValidationFieldResultDTO>> ProfilesValidateForArchiveAsyncWithHttpInfo(FieldValidationCalculateArchiveCriteriaDto fieldcriteria = null);
        #endregion Asynchronous Operations
    }
}
