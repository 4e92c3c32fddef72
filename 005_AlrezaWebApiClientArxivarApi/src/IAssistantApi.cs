using System;
using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAssistantApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="barcodeImportDto"></param>
        /// <returns></returns>
        void AssistantBarcodeImport (string connectionId, BarcodeImportDto barcodeImportDto);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="barcodeImportDto"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantBarcodeImportWithHttpInfo (string connectionId, BarcodeImportDto barcodeImportDto);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bufferId"></param>
        /// <returns></returns>
        void AssistantBufferInsertForMonitoredFolder (string bufferId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bufferId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantBufferInsertForMonitoredFolderWithHttpInfo (string bufferId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        void AssistantDetected (string connectionId, string version = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="version"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantDetectedWithHttpInfo (string connectionId, string version = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detectedRequestDto"></param>
        /// <returns></returns>
        void AssistantDetected_0 (AssistantDetectedRequestDTO detectedRequestDto);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detectedRequestDto"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantDetected_0WithHttpInfo (AssistantDetectedRequestDTO detectedRequestDto);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="receiptPAResult"></param>
        /// <returns></returns>
        void AssistantManagementReceiptPAComplete (string connectionId, ReceiptPAResultDTO receiptPAResult);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="receiptPAResult"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantManagementReceiptPACompleteWithHttpInfo (string connectionId, ReceiptPAResultDTO receiptPAResult);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="taskWorkId"></param>
        /// <param name="processId"></param>
        /// <returns></returns>
        void AssistantNotifyOperationWf2Executed (Guid? operationId, Guid? taskWorkId, Guid? processId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="taskWorkId"></param>
        /// <param name="processId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantNotifyOperationWf2ExecutedWithHttpInfo (Guid? operationId, Guid? taskWorkId, Guid? processId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId"></param>
        /// <param name="taskWorkId"></param>
        /// <returns></returns>
        void AssistantNotifyProcessDocChange (int? processDocId, int? taskWorkId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId"></param>
        /// <param name="taskWorkId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantNotifyProcessDocChangeWithHttpInfo (int? processDocId, int? taskWorkId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId"></param>
        /// <param name="taskId"></param>
        /// <returns></returns>
        void AssistantNotifyProcessDocChange_0 (Guid? documentId, Guid? taskId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId"></param>
        /// <param name="taskId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantNotifyProcessDocChange_0WithHttpInfo (Guid? documentId, Guid? taskId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <returns></returns>
        void AssistantNotifyProfileChange (int? docNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantNotifyProfileChangeWithHttpInfo (int? docNumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="scanResultDto"></param>
        /// <returns></returns>
        void AssistantScanComplete (string connectionId, ScanResultDto scanResultDto);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="scanResultDto"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssistantScanCompleteWithHttpInfo (string connectionId, ScanResultDto scanResultDto);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="barcodeImportDto"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantBarcodeImportAsync (string connectionId, BarcodeImportDto barcodeImportDto);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="barcodeImportDto"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantBarcodeImportAsyncWithHttpInfo (string connectionId, BarcodeImportDto barcodeImportDto);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bufferId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantBufferInsertForMonitoredFolderAsync (string bufferId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bufferId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantBufferInsertForMonitoredFolderAsyncWithHttpInfo (string bufferId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="version"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantDetectedAsync (string connectionId, string version = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="version"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantDetectedAsyncWithHttpInfo (string connectionId, string version = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detectedRequestDto"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantDetected_0Async (AssistantDetectedRequestDTO detectedRequestDto);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detectedRequestDto"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantDetected_0AsyncWithHttpInfo (AssistantDetectedRequestDTO detectedRequestDto);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="receiptPAResult"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantManagementReceiptPACompleteAsync (string connectionId, ReceiptPAResultDTO receiptPAResult);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="receiptPAResult"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantManagementReceiptPACompleteAsyncWithHttpInfo (string connectionId, ReceiptPAResultDTO receiptPAResult);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="taskWorkId"></param>
        /// <param name="processId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantNotifyOperationWf2ExecutedAsync (Guid? operationId, Guid? taskWorkId, Guid? processId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId"></param>
        /// <param name="taskWorkId"></param>
        /// <param name="processId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantNotifyOperationWf2ExecutedAsyncWithHttpInfo (Guid? operationId, Guid? taskWorkId, Guid? processId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId"></param>
        /// <param name="taskWorkId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantNotifyProcessDocChangeAsync (int? processDocId, int? taskWorkId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processDocId"></param>
        /// <param name="taskWorkId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantNotifyProcessDocChangeAsyncWithHttpInfo (int? processDocId, int? taskWorkId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId"></param>
        /// <param name="taskId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantNotifyProcessDocChange_0Async (Guid? documentId, Guid? taskId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentId"></param>
        /// <param name="taskId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantNotifyProcessDocChange_0AsyncWithHttpInfo (Guid? documentId, Guid? taskId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantNotifyProfileChangeAsync (int? docNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantNotifyProfileChangeAsyncWithHttpInfo (int? docNumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="scanResultDto"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssistantScanCompleteAsync (string connectionId, ScanResultDto scanResultDto);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectionId"></param>
        /// <param name="scanResultDto"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssistantScanCompleteAsyncWithHttpInfo (string connectionId, ScanResultDto scanResultDto);
        #endregion Asynchronous Operations
    }
}
