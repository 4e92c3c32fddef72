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
    public interface ITaskV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// get filename list by docnumber list
        /// </summary>
        /// <remarks>
        /// get filename list by docnumber list
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">docnumbers filter</param>
        /// <returns>List&lt;KeyValueElementDto&gt;</returns>
        List<KeyValueElementDto> TaskV2GetDocumentsFilenameByIds(List<int?> docnumbers);

        /// <summary>
        /// get filename list by docnumber list
        /// </summary>
        /// <remarks>
        /// get filename list by docnumber list
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">docnumbers filter</param>
        /// <returns>ApiResponse of List&lt;KeyValueElementDto&gt;</returns>
        ApiResponse<List<KeyValueElementDto>> TaskV2GetDocumentsFilenameByIdsWithHttpInfo(List<int?> docnumbers);
        /// <summary>
        /// Mask profile schema
        /// </summary>
        /// <remarks>
        /// Mask profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO TaskV2GetProfileSchemaForTaskV2MaskDocumentOperation(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Mask profile schema
        /// </summary>
        /// <remarks>
        /// Mask profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> TaskV2GetProfileSchemaForTaskV2MaskDocumentOperationWithHttpInfo(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);
        /// <summary>
        /// Model Profile Schema
        /// </summary>
        /// <remarks>
        /// Model Profile Schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>ModelProfileSchemaDTO</returns>
        ModelProfileSchemaDTO TaskV2GetProfileSchemaForTaskV2ModelDocumentOperation(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Model Profile Schema
        /// </summary>
        /// <remarks>
        /// Model Profile Schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>ApiResponse of ModelProfileSchemaDTO</returns>
        ApiResponse<ModelProfileSchemaDTO> TaskV2GetProfileSchemaForTaskV2ModelDocumentOperationWithHttpInfo(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);
        /// <summary>
        /// Standard profile schema
        /// </summary>
        /// <remarks>
        /// Standard profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>MaskProfileSchemaDTO</returns>
        MaskProfileSchemaDTO TaskV2GetProfileSchemaForTaskV2StandardDocumentOperation(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Standard profile schema
        /// </summary>
        /// <remarks>
        /// Standard profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>ApiResponse of MaskProfileSchemaDTO</returns>
        ApiResponse<MaskProfileSchemaDTO> TaskV2GetProfileSchemaForTaskV2StandardDocumentOperationWithHttpInfo(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// get filename list by docnumber list
        /// </summary>
        /// <remarks>
        /// get filename list by docnumber list
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">docnumbers filter</param>
        /// <returns>Task of List&lt;KeyValueElementDto&gt;</returns>
        System.Threading.Tasks.Task<List<KeyValueElementDto>> TaskV2GetDocumentsFilenameByIdsAsync(List<int?> docnumbers);

        /// <summary>
        /// get filename list by docnumber list
        /// </summary>
        /// <remarks>
        /// get filename list by docnumber list
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">docnumbers filter</param>
        /// <returns>Task of ApiResponse (List&lt;KeyValueElementDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<KeyValueElementDto>>> TaskV2GetDocumentsFilenameByIdsAsyncWithHttpInfo(List<int?> docnumbers);
        /// <summary>
        /// Mask profile schema
        /// </summary>
        /// <remarks>
        /// Mask profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> TaskV2GetProfileSchemaForTaskV2MaskDocumentOperationAsync(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Mask profile schema
        /// </summary>
        /// <remarks>
        /// Mask profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> TaskV2GetProfileSchemaForTaskV2MaskDocumentOperationAsyncWithHttpInfo(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);
        /// <summary>
        /// Model Profile Schema
        /// </summary>
        /// <remarks>
        /// Model Profile Schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>Task of ModelProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<ModelProfileSchemaDTO> TaskV2GetProfileSchemaForTaskV2ModelDocumentOperationAsync(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Model Profile Schema
        /// </summary>
        /// <remarks>
        /// Model Profile Schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>Task of ApiResponse (ModelProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ModelProfileSchemaDTO>> TaskV2GetProfileSchemaForTaskV2ModelDocumentOperationAsyncWithHttpInfo(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);
        /// <summary>
        /// Standard profile schema
        /// </summary>
        /// <remarks>
        /// Standard profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>Task of MaskProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<MaskProfileSchemaDTO> TaskV2GetProfileSchemaForTaskV2StandardDocumentOperationAsync(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);

        /// <summary>
        /// Standard profile schema
        /// </summary>
        /// <remarks>
        /// Standard profile schema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processObjectId"></param>
        /// <param name="operationId"></param>
        /// <param name="mapping"> (optional)</param>
        /// <returns>Task of ApiResponse (MaskProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> TaskV2GetProfileSchemaForTaskV2StandardDocumentOperationAsyncWithHttpInfo(Guid? processObjectId, Guid? operationId, ProcessVariablesMappingDTO mapping = null);
        #endregion Asynchronous Operations
}
}
