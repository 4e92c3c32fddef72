using System;
using System.Collections.Generic;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBarcodeApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create new barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeDTO</returns>
        BarcodeDTO BarcodeBarcodeInsert(BarcodeInsertRequestDTO barcodeInsertRequest);

        /// <summary>
        /// Create new barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeDTO</returns>
        ApiResponse<BarcodeDTO> BarcodeBarcodeInsertWithHttpInfo(BarcodeInsertRequestDTO barcodeInsertRequest);
        /// <summary>
        /// Create new barcode for an Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeDTO</returns>
        BarcodeDTO BarcodeBarcodeInsertArxBarcode(BarcodeInsertArxBarcodeRequestDTO request);

        /// <summary>
        /// Create new barcode for an Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeDTO</returns>
        ApiResponse<BarcodeDTO> BarcodeBarcodeInsertArxBarcodeWithHttpInfo(BarcodeInsertArxBarcodeRequestDTO request);
        /// <summary>
        /// Delete barcode queues
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeDeleteAll(List<int?> ids);

        /// <summary>
        /// Delete barcode queues
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeDeleteAllWithHttpInfo(List<int?> ids);
        /// <summary>
        /// Delete barcode queue
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeDeleteBarcode(int? id);

        /// <summary>
        /// Delete barcode queue
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeDeleteBarcodeWithHttpInfo(int? id);
        /// <summary>
        /// Delete barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeDeleteBarcodeUserServiceRuleById(int? ruleId);

        /// <summary>
        /// Delete barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeDeleteBarcodeUserServiceRuleByIdWithHttpInfo(int? ruleId);
        /// <summary>
        /// Get barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeGraphicTemplateDto</returns>
        BarcodeGraphicTemplateDto BarcodeGetBarcodeGraphicUserTemplate(int? dmTipidocumentoId);

        /// <summary>
        /// Get barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeGraphicTemplateDto</returns>
        ApiResponse<BarcodeGraphicTemplateDto> BarcodeGetBarcodeGraphicUserTemplateWithHttpInfo(int? dmTipidocumentoId);
        /// <summary>
        /// Get barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeServiceRuleDTO</returns>
        BarcodeServiceRuleDTO BarcodeGetBarcodeUserServiceRuleById(int? ruleId);

        /// <summary>
        /// Get barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeServiceRuleDTO</returns>
        ApiResponse<BarcodeServiceRuleDTO> BarcodeGetBarcodeUserServiceRuleByIdWithHttpInfo(int? ruleId);
        /// <summary>
        /// Get barcode service rule of current user and local service identifier
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeServiceRuleDTO</returns>
        BarcodeServiceRuleDTO BarcodeGetBarcodeUserServiceRules();

        /// <summary>
        /// Get barcode service rule of current user and local service identifier
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeServiceRuleDTO</returns>
        ApiResponse<BarcodeServiceRuleDTO> BarcodeGetBarcodeUserServiceRulesWithHttpInfo();
        /// <summary>
        /// Retrieve barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeUserSettingsDto</returns>
        BarcodeUserSettingsDto BarcodeGetBarcodeUserSettings();

        /// <summary>
        /// Retrieve barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeUserSettingsDto</returns>
        ApiResponse<BarcodeUserSettingsDto> BarcodeGetBarcodeUserSettingsWithHttpInfo();
        /// <summary>
        /// Get barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeTemplateDto</returns>
        BarcodeTemplateDto BarcodeGetBarcodeUserTemplate(int? dmTipidocumentoId);

        /// <summary>
        /// Get barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeTemplateDto</returns>
        ApiResponse<BarcodeTemplateDto> BarcodeGetBarcodeUserTemplateWithHttpInfo(int? dmTipidocumentoId);
        /// <summary>
        /// Get Labels user template size. Usually used in java webservice, but available in server in order to be only one method to update over the time.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DefaultBarcodeTemplateDto</returns>
        DefaultBarcodeTemplateDto BarcodeGetDefaultTemplate(string printerFamilyValue);

        /// <summary>
        /// Get Labels user template size. Usually used in java webservice, but available in server in order to be only one method to update over the time.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DefaultBarcodeTemplateDto</returns>
        ApiResponse<DefaultBarcodeTemplateDto> BarcodeGetDefaultTemplateWithHttpInfo(string printerFamilyValue);
        /// <summary>
        /// Insert barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeServiceRuleDTO</returns>
        BarcodeServiceRuleDTO BarcodeInsertBarcodeUserServiceRule(BarcodeServiceRuleDTO barcodeServiceRule);

        /// <summary>
        /// Insert barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeServiceRuleDTO</returns>
        ApiResponse<BarcodeServiceRuleDTO> BarcodeInsertBarcodeUserServiceRuleWithHttpInfo(BarcodeServiceRuleDTO barcodeServiceRule);
        /// <summary>
        /// Match an arx-Barcode into Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeMatchDocument(List<int?> ids);

        /// <summary>
        /// Match an arx-Barcode into Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeMatchDocumentWithHttpInfo(List<int?> ids);
        /// <summary>
        /// Print a standard Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodePrintResultDto</returns>
        BarcodePrintResultDto BarcodePrintArxBarcode();

        /// <summary>
        /// Print a standard Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodePrintResultDto</returns>
        ApiResponse<BarcodePrintResultDto> BarcodePrintArxBarcodeWithHttpInfo();
        /// <summary>
        /// Print an Arxivar attachment by document docnumber
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodePrintResultDto</returns>
        BarcodePrintResultDto BarcodePrintAttachmentByDocnumber(int? docnumber, bool? insertRecord = default(bool?));

        /// <summary>
        /// Print an Arxivar attachment by document docnumber
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodePrintResultDto</returns>
        ApiResponse<BarcodePrintResultDto> BarcodePrintAttachmentByDocnumberWithHttpInfo(int? docnumber, bool? insertRecord = default(bool?));
        /// <summary>
        /// Print a barcode in Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodePrintResultDto</returns>
        BarcodePrintResultDto BarcodePrintByDocnumber(int? docnumber, bool? insertRecord = default(bool?));

        /// <summary>
        /// Print a barcode in Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodePrintResultDto</returns>
        ApiResponse<BarcodePrintResultDto> BarcodePrintByDocnumberWithHttpInfo(int? docnumber, bool? insertRecord = default(bool?));
        /// <summary>
        /// Print barcode by its id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodePrintResultDto</returns>
        BarcodePrintResultDto BarcodePrintByIdBarcode(int? idBarcode);

        /// <summary>
        /// Print barcode by its id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodePrintResultDto</returns>
        ApiResponse<BarcodePrintResultDto> BarcodePrintByIdBarcodeWithHttpInfo(int? idBarcode);
        /// <summary>
        /// Print the last revision of an Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodePrintResultDto</returns>
        BarcodePrintResultDto BarcodePrintRevisionByDocnumber(int? docnumber, bool? insertRecord = default(bool?));

        /// <summary>
        /// Print the last revision of an Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodePrintResultDto</returns>
        ApiResponse<BarcodePrintResultDto> BarcodePrintRevisionByDocnumberWithHttpInfo(int? docnumber, bool? insertRecord = default(bool?));
        /// <summary>
        /// Rename barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeRenameBarcode(int? id, string name);

        /// <summary>
        /// Rename barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeRenameBarcodeWithHttpInfo(int? id, string name);
        /// <summary>
        /// Set barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeSetBarcodeGraphicUserTemplate(BarcodeGraphicTemplateSaveDto dto);

        /// <summary>
        /// Set barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeSetBarcodeGraphicUserTemplateWithHttpInfo(BarcodeGraphicTemplateSaveDto dto);
        /// <summary>
        /// Save barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeSetBarcodeUserSettings(BarcodeUserSettingsDto barcodeSettings);

        /// <summary>
        /// Save barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeSetBarcodeUserSettingsWithHttpInfo(BarcodeUserSettingsDto barcodeSettings);
        /// <summary>
        /// Set barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeSetBarcodeUserTemplate(BarcodeTemplateDto templateDto);

        /// <summary>
        /// Set barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeSetBarcodeUserTemplateWithHttpInfo(BarcodeTemplateDto templateDto);
        /// <summary>
        /// Unmatch an arx-Barcode from Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void BarcodeUnMatchDocument(List<int?> ids);

        /// <summary>
        /// Unmatch an arx-Barcode from Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> BarcodeUnMatchDocumentWithHttpInfo(List<int?> ids);
        /// <summary>
        /// Update barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BarcodeServiceRuleDTO</returns>
        BarcodeServiceRuleDTO BarcodeUpdateBarcodeUserServiceRule(BarcodeServiceRuleDTO barcodeServiceRule);

        /// <summary>
        /// Update barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BarcodeServiceRuleDTO</returns>
        ApiResponse<BarcodeServiceRuleDTO> BarcodeUpdateBarcodeUserServiceRuleWithHttpInfo(BarcodeServiceRuleDTO barcodeServiceRule);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create new barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeDTO</returns>
        System.Threading.Tasks.Task<BarcodeDTO> BarcodeBarcodeInsertAsync(BarcodeInsertRequestDTO barcodeInsertRequest);

        /// <summary>
        /// Create new barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeDTO>> BarcodeBarcodeInsertAsyncWithHttpInfo(BarcodeInsertRequestDTO barcodeInsertRequest);
        /// <summary>
        /// Create new barcode for an Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeDTO</returns>
        System.Threading.Tasks.Task<BarcodeDTO> BarcodeBarcodeInsertArxBarcodeAsync(BarcodeInsertArxBarcodeRequestDTO request);

        /// <summary>
        /// Create new barcode for an Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeDTO>> BarcodeBarcodeInsertArxBarcodeAsyncWithHttpInfo(BarcodeInsertArxBarcodeRequestDTO request);
        /// <summary>
        /// Delete barcode queues
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeDeleteAllAsync(List<int?> ids);

        /// <summary>
        /// Delete barcode queues
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeDeleteAllAsyncWithHttpInfo(List<int?> ids);
        /// <summary>
        /// Delete barcode queue
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeDeleteBarcodeAsync(int? id);

        /// <summary>
        /// Delete barcode queue
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeDeleteBarcodeAsyncWithHttpInfo(int? id);
        /// <summary>
        /// Delete barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeDeleteBarcodeUserServiceRuleByIdAsync(int? ruleId);

        /// <summary>
        /// Delete barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeDeleteBarcodeUserServiceRuleByIdAsyncWithHttpInfo(int? ruleId);
        /// <summary>
        /// Get barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeGraphicTemplateDto</returns>
        System.Threading.Tasks.Task<BarcodeGraphicTemplateDto> BarcodeGetBarcodeGraphicUserTemplateAsync(int? dmTipidocumentoId);

        /// <summary>
        /// Get barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeGraphicTemplateDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeGraphicTemplateDto>> BarcodeGetBarcodeGraphicUserTemplateAsyncWithHttpInfo(int? dmTipidocumentoId);
        /// <summary>
        /// Get barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeServiceRuleDTO</returns>
        System.Threading.Tasks.Task<BarcodeServiceRuleDTO> BarcodeGetBarcodeUserServiceRuleByIdAsync(int? ruleId);

        /// <summary>
        /// Get barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeServiceRuleDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeServiceRuleDTO>> BarcodeGetBarcodeUserServiceRuleByIdAsyncWithHttpInfo(int? ruleId);
        /// <summary>
        /// Get barcode service rule of current user and local service identifier
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeServiceRuleDTO</returns>
        System.Threading.Tasks.Task<BarcodeServiceRuleDTO> BarcodeGetBarcodeUserServiceRulesAsync();

        /// <summary>
        /// Get barcode service rule of current user and local service identifier
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeServiceRuleDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeServiceRuleDTO>> BarcodeGetBarcodeUserServiceRulesAsyncWithHttpInfo();
        /// <summary>
        /// Retrieve barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeUserSettingsDto</returns>
        System.Threading.Tasks.Task<BarcodeUserSettingsDto> BarcodeGetBarcodeUserSettingsAsync();

        /// <summary>
        /// Retrieve barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeUserSettingsDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeUserSettingsDto>> BarcodeGetBarcodeUserSettingsAsyncWithHttpInfo();
        /// <summary>
        /// Get barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeTemplateDto</returns>
        System.Threading.Tasks.Task<BarcodeTemplateDto> BarcodeGetBarcodeUserTemplateAsync(int? dmTipidocumentoId);

        /// <summary>
        /// Get barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeTemplateDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeTemplateDto>> BarcodeGetBarcodeUserTemplateAsyncWithHttpInfo(int? dmTipidocumentoId);
        /// <summary>
        /// Get Labels user template size. Usually used in java webservice, but available in server in order to be only one method to update over the time.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DefaultBarcodeTemplateDto</returns>
        System.Threading.Tasks.Task<DefaultBarcodeTemplateDto> BarcodeGetDefaultTemplateAsync(string printerFamilyValue);

        /// <summary>
        /// Get Labels user template size. Usually used in java webservice, but available in server in order to be only one method to update over the time.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DefaultBarcodeTemplateDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<DefaultBarcodeTemplateDto>> BarcodeGetDefaultTemplateAsyncWithHttpInfo(string printerFamilyValue);
        /// <summary>
        /// Insert barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeServiceRuleDTO</returns>
        System.Threading.Tasks.Task<BarcodeServiceRuleDTO> BarcodeInsertBarcodeUserServiceRuleAsync(BarcodeServiceRuleDTO barcodeServiceRule);

        /// <summary>
        /// Insert barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeServiceRuleDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeServiceRuleDTO>> BarcodeInsertBarcodeUserServiceRuleAsyncWithHttpInfo(BarcodeServiceRuleDTO barcodeServiceRule);
        /// <summary>
        /// Match an arx-Barcode into Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeMatchDocumentAsync(List<int?> ids);

        /// <summary>
        /// Match an arx-Barcode into Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeMatchDocumentAsyncWithHttpInfo(List<int?> ids);
        /// <summary>
        /// Print a standard Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodePrintResultDto</returns>
        System.Threading.Tasks.Task<BarcodePrintResultDto> BarcodePrintArxBarcodeAsync();

        /// <summary>
        /// Print a standard Arx-Barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodePrintResultDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodePrintResultDto>> BarcodePrintArxBarcodeAsyncWithHttpInfo();
        /// <summary>
        /// Print an Arxivar attachment by document docnumber
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodePrintResultDto</returns>
        System.Threading.Tasks.Task<BarcodePrintResultDto> BarcodePrintAttachmentByDocnumberAsync(int? docnumber, bool? insertRecord = default(bool?));

        /// <summary>
        /// Print an Arxivar attachment by document docnumber
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodePrintResultDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodePrintResultDto>> BarcodePrintAttachmentByDocnumberAsyncWithHttpInfo(int? docnumber, bool? insertRecord = default(bool?));
        /// <summary>
        /// Print a barcode in Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodePrintResultDto</returns>
        System.Threading.Tasks.Task<BarcodePrintResultDto> BarcodePrintByDocnumberAsync(int? docnumber, bool? insertRecord = default(bool?));

        /// <summary>
        /// Print a barcode in Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodePrintResultDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodePrintResultDto>> BarcodePrintByDocnumberAsyncWithHttpInfo(int? docnumber, bool? insertRecord = default(bool?));
        /// <summary>
        /// Print barcode by its id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodePrintResultDto</returns>
        System.Threading.Tasks.Task<BarcodePrintResultDto> BarcodePrintByIdBarcodeAsync(int? idBarcode);

        /// <summary>
        /// Print barcode by its id
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodePrintResultDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodePrintResultDto>> BarcodePrintByIdBarcodeAsyncWithHttpInfo(int? idBarcode);
        /// <summary>
        /// Print the last revision of an Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodePrintResultDto</returns>
        System.Threading.Tasks.Task<BarcodePrintResultDto> BarcodePrintRevisionByDocnumberAsync(int? docnumber, bool? insertRecord = default(bool?));

        /// <summary>
        /// Print the last revision of an Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodePrintResultDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodePrintResultDto>> BarcodePrintRevisionByDocnumberAsyncWithHttpInfo(int? docnumber, bool? insertRecord = default(bool?));
        /// <summary>
        /// Rename barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeRenameBarcodeAsync(int? id, string name);

        /// <summary>
        /// Rename barcode
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeRenameBarcodeAsyncWithHttpInfo(int? id, string name);
        /// <summary>
        /// Set barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeSetBarcodeGraphicUserTemplateAsync(BarcodeGraphicTemplateSaveDto dto);

        /// <summary>
        /// Set barcode graphic user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeSetBarcodeGraphicUserTemplateAsyncWithHttpInfo(BarcodeGraphicTemplateSaveDto dto);
        /// <summary>
        /// Save barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeSetBarcodeUserSettingsAsync(BarcodeUserSettingsDto barcodeSettings);

        /// <summary>
        /// Save barcode settings related to current user
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeSetBarcodeUserSettingsAsyncWithHttpInfo(BarcodeUserSettingsDto barcodeSettings);
        /// <summary>
        /// Set barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeSetBarcodeUserTemplateAsync(BarcodeTemplateDto templateDto);

        /// <summary>
        /// Set barcode user template
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeSetBarcodeUserTemplateAsyncWithHttpInfo(BarcodeTemplateDto templateDto);
        /// <summary>
        /// Unmatch an arx-Barcode from Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task BarcodeUnMatchDocumentAsync(List<int?> ids);

        /// <summary>
        /// Unmatch an arx-Barcode from Arxivar document
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> BarcodeUnMatchDocumentAsyncWithHttpInfo(List<int?> ids);
        /// <summary>
        /// Update barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BarcodeServiceRuleDTO</returns>
        System.Threading.Tasks.Task<BarcodeServiceRuleDTO> BarcodeUpdateBarcodeUserServiceRuleAsync(BarcodeServiceRuleDTO barcodeServiceRule);

        /// <summary>
        /// Update barcode service rule
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BarcodeServiceRuleDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<BarcodeServiceRuleDTO>> BarcodeUpdateBarcodeUserServiceRuleAsyncWithHttpInfo(BarcodeServiceRuleDTO barcodeServiceRule);
        #endregion Asynchronous Operations
    }
}
