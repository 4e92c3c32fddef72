using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIxServicesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesApprove (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesApproveWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AccumulationPackageDeleteStatus</returns>
        AccumulationPackageDeleteStatus IxServicesCanDeleteAccumulationPackage (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AccumulationPackageDeleteStatus</returns>
        ApiResponse<AccumulationPackageDeleteStatus> IxServicesCanDeleteAccumulationPackageWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AccumulationPackageDocumentDeleteStatus</returns>
        AccumulationPackageDocumentDeleteStatus IxServicesCanDeleteAccumulationPackageDocument (int? accumulationPackageDocumentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AccumulationPackageDocumentDeleteStatus</returns>
        ApiResponse<AccumulationPackageDocumentDeleteStatus> IxServicesCanDeleteAccumulationPackageDocumentWithHttpInfo (int? accumulationPackageDocumentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesDeleteAccumulationPackage (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesDeleteAccumulationPackageWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesDeleteAccumulationPackageDocument (int? accumulationPackageDocumentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesDeleteAccumulationPackageDocumentWithHttpInfo (int? accumulationPackageDocumentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesDetachAccumulationPackage (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesDetachAccumulationPackageWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesDetachAccumulationPackageDocument (int? accumulationPackageDocumentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesDetachAccumulationPackageDocumentWithHttpInfo (int? accumulationPackageDocumentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AccumulationPackageDocumentValidationDTO&gt;</returns>
        List<AccumulationPackageDocumentValidationDTO> IxServicesGetAccumulationPackageDocumentValidationByDate (DateTime? startDate, DateTime? endDate);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AccumulationPackageDocumentValidationDTO&gt;</returns>
        ApiResponse<List<AccumulationPackageDocumentValidationDTO>> IxServicesGetAccumulationPackageDocumentValidationByDateWithHttpInfo (DateTime? startDate, DateTime? endDate);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AccumulationPackageDTO&gt;</returns>
        List<AccumulationPackageDTO> IxServicesGetByAoo (string businessUnitCode);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AccumulationPackageDTO&gt;</returns>
        ApiResponse<List<AccumulationPackageDTO>> IxServicesGetByAooWithHttpInfo (string businessUnitCode);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;IxCeDocumentDTO&gt;</returns>
        List<IxCeDocumentDTO> IxServicesGetDocumentsByAccumulationPackageId (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;IxCeDocumentDTO&gt;</returns>
        ApiResponse<List<IxCeDocumentDTO>> IxServicesGetDocumentsByAccumulationPackageIdWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;IxCeDocumentCompleteDTO&gt;</returns>
        List<IxCeDocumentCompleteDTO> IxServicesGetIxCeCompleteDetailsByDocnumber (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;IxCeDocumentCompleteDTO&gt;</returns>
        ApiResponse<List<IxCeDocumentCompleteDTO>> IxServicesGetIxCeCompleteDetailsByDocnumberWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;IxFeDocumentCompleteDTO&gt;</returns>
        List<IxFeDocumentCompleteDTO> IxServicesGetIxFeCompleteDetailsByDocnumber (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;IxFeDocumentCompleteDTO&gt;</returns>
        ApiResponse<List<IxFeDocumentCompleteDTO>> IxServicesGetIxFeCompleteDetailsByDocnumberWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesReject (int? docnumber, string reason);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesRejectWithHttpInfo (int? docnumber, string reason);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesSendOutcomeByDocnumber (SendOutcomeRequestDTO request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesSendOutcomeByDocnumberWithHttpInfo (SendOutcomeRequestDTO request);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IxFeSendResponseDTO</returns>
        IxFeSendResponseDTO IxServicesSendToIx (IxFeSendRequestDTO request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IxFeSendResponseDTO</returns>
        ApiResponse<IxFeSendResponseDTO> IxServicesSendToIxWithHttpInfo (IxFeSendRequestDTO request);
        /// <summary>
        /// Create and send a CE package
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void IxServicesSendToIxCe (SendToIxCeRequestDTO request);

        /// <summary>
        /// Create and send a CE package
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IxServicesSendToIxCeWithHttpInfo (SendToIxCeRequestDTO request);
        /// <summary>
        /// Returns if IXFE sign is required
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? IxServicesSendToIxFeSignRequired (SendToIxFeSignRequiredRequestDto request);

        /// <summary>
        /// Returns if IXFE sign is required
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> IxServicesSendToIxFeSignRequiredWithHttpInfo (SendToIxFeSignRequiredRequestDto request);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesApproveAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesApproveAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AccumulationPackageDeleteStatus</returns>
        System.Threading.Tasks.Task<AccumulationPackageDeleteStatus> IxServicesCanDeleteAccumulationPackageAsync (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AccumulationPackageDeleteStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccumulationPackageDeleteStatus>> IxServicesCanDeleteAccumulationPackageAsyncWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AccumulationPackageDocumentDeleteStatus</returns>
        System.Threading.Tasks.Task<AccumulationPackageDocumentDeleteStatus> IxServicesCanDeleteAccumulationPackageDocumentAsync (int? accumulationPackageDocumentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AccumulationPackageDocumentDeleteStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccumulationPackageDocumentDeleteStatus>> IxServicesCanDeleteAccumulationPackageDocumentAsyncWithHttpInfo (int? accumulationPackageDocumentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesDeleteAccumulationPackageAsync (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesDeleteAccumulationPackageAsyncWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesDeleteAccumulationPackageDocumentAsync (int? accumulationPackageDocumentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesDeleteAccumulationPackageDocumentAsyncWithHttpInfo (int? accumulationPackageDocumentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesDetachAccumulationPackageAsync (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesDetachAccumulationPackageAsyncWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesDetachAccumulationPackageDocumentAsync (int? accumulationPackageDocumentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesDetachAccumulationPackageDocumentAsyncWithHttpInfo (int? accumulationPackageDocumentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AccumulationPackageDocumentValidationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AccumulationPackageDocumentValidationDTO>> IxServicesGetAccumulationPackageDocumentValidationByDateAsync (DateTime? startDate, DateTime? endDate);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AccumulationPackageDocumentValidationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AccumulationPackageDocumentValidationDTO>>> IxServicesGetAccumulationPackageDocumentValidationByDateAsyncWithHttpInfo (DateTime? startDate, DateTime? endDate);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AccumulationPackageDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AccumulationPackageDTO>> IxServicesGetByAooAsync (string businessUnitCode);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AccumulationPackageDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AccumulationPackageDTO>>> IxServicesGetByAooAsyncWithHttpInfo (string businessUnitCode);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;IxCeDocumentDTO&gt;</returns>
        System.Threading.Tasks.Task<List<IxCeDocumentDTO>> IxServicesGetDocumentsByAccumulationPackageIdAsync (int? accumulationPackageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;IxCeDocumentDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IxCeDocumentDTO>>> IxServicesGetDocumentsByAccumulationPackageIdAsyncWithHttpInfo (int? accumulationPackageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;IxCeDocumentCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<IxCeDocumentCompleteDTO>> IxServicesGetIxCeCompleteDetailsByDocnumberAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;IxCeDocumentCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IxCeDocumentCompleteDTO>>> IxServicesGetIxCeCompleteDetailsByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;IxFeDocumentCompleteDTO&gt;</returns>
        System.Threading.Tasks.Task<List<IxFeDocumentCompleteDTO>> IxServicesGetIxFeCompleteDetailsByDocnumberAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;IxFeDocumentCompleteDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IxFeDocumentCompleteDTO>>> IxServicesGetIxFeCompleteDetailsByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesRejectAsync (int? docnumber, string reason);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesRejectAsyncWithHttpInfo (int? docnumber, string reason);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesSendOutcomeByDocnumberAsync (SendOutcomeRequestDTO request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesSendOutcomeByDocnumberAsyncWithHttpInfo (SendOutcomeRequestDTO request);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IxFeSendResponseDTO</returns>
        System.Threading.Tasks.Task<IxFeSendResponseDTO> IxServicesSendToIxAsync (IxFeSendRequestDTO request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IxFeSendResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<IxFeSendResponseDTO>> IxServicesSendToIxAsyncWithHttpInfo (IxFeSendRequestDTO request);
        /// <summary>
        /// Create and send a CE package
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IxServicesSendToIxCeAsync (SendToIxCeRequestDTO request);

        /// <summary>
        /// Create and send a CE package
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IxServicesSendToIxCeAsyncWithHttpInfo (SendToIxCeRequestDTO request);
        /// <summary>
        /// Returns if IXFE sign is required
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> IxServicesSendToIxFeSignRequiredAsync (SendToIxFeSignRequiredRequestDto request);

        /// <summary>
        /// Returns if IXFE sign is required
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> IxServicesSendToIxFeSignRequiredAsyncWithHttpInfo (SendToIxFeSignRequiredRequestDto request);
        #endregion Asynchronous Operations
    }
}
