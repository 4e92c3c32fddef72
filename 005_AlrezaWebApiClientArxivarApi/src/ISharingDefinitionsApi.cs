using RestSharp;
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
    public interface ISharingDefinitionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SharingDefinitionDTO</returns>
        SharingDefinitionDTO SharingDefinitionsGetNewSharingDefinition();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SharingDefinitionDTO</returns>
        ApiResponse<SharingDefinitionDTO> SharingDefinitionsGetNewSharingDefinitionWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SharingDefinitionDTO&gt;</returns>
        List<SharingDefinitionDTO> SharingDefinitionsGetSharingDefinitions();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SharingDefinitionDTO&gt;</returns>
        ApiResponse<List<SharingDefinitionDTO>> SharingDefinitionsGetSharingDefinitionsWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SharingDefinitionDTO</returns>
        SharingDefinitionDTO SharingDefinitionsGetSharingDefinitionsByDocumentTypeIdAndAooCode(GetSharingDefinitionsByDocumentTypeIdAndAooCodeRequestDTO request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SharingDefinitionDTO</returns>
        ApiResponse<SharingDefinitionDTO> SharingDefinitionsGetSharingDefinitionsByDocumentTypeIdAndAooCodeWithHttpInfo(GetSharingDefinitionsByDocumentTypeIdAndAooCodeRequestDTO request);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SharingDefinitionDTO</returns>
        SharingDefinitionDTO SharingDefinitionsGetSharingDefinitionsById(string sharingId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SharingDefinitionDTO</returns>
        ApiResponse<SharingDefinitionDTO> SharingDefinitionsGetSharingDefinitionsByIdWithHttpInfo(string sharingId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SharingDefinitionInsertResult</returns>
        SharingDefinitionInsertResult SharingDefinitionsInsertSharingDefinition(SharingDefinitionDTO sharingDefinition);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SharingDefinitionInsertResult</returns>
        ApiResponse<SharingDefinitionInsertResult> SharingDefinitionsInsertSharingDefinitionWithHttpInfo(SharingDefinitionDTO sharingDefinition);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? SharingDefinitionsIsArxLinkConfigured();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> SharingDefinitionsIsArxLinkConfiguredWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SharingDefinitionsSharingDefinitionDeleteById(string sharingDefinitionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SharingDefinitionsSharingDefinitionDeleteByIdWithHttpInfo(string sharingDefinitionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SharingDefinitionInsertResult</returns>
        SharingDefinitionInsertResult SharingDefinitionsUpdateSharingDefinition(SharingDefinitionDTO sharingDefinition);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SharingDefinitionInsertResult</returns>
        ApiResponse<SharingDefinitionInsertResult> SharingDefinitionsUpdateSharingDefinitionWithHttpInfo(SharingDefinitionDTO sharingDefinition);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SharingDefinitionDTO</returns>
        System.Threading.Tasks.Task<SharingDefinitionDTO> SharingDefinitionsGetNewSharingDefinitionAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SharingDefinitionDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDefinitionDTO>> SharingDefinitionsGetNewSharingDefinitionAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SharingDefinitionDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SharingDefinitionDTO>> SharingDefinitionsGetSharingDefinitionsAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SharingDefinitionDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SharingDefinitionDTO>>> SharingDefinitionsGetSharingDefinitionsAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SharingDefinitionDTO</returns>
        System.Threading.Tasks.Task<SharingDefinitionDTO> SharingDefinitionsGetSharingDefinitionsByDocumentTypeIdAndAooCodeAsync(GetSharingDefinitionsByDocumentTypeIdAndAooCodeRequestDTO request);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SharingDefinitionDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDefinitionDTO>> SharingDefinitionsGetSharingDefinitionsByDocumentTypeIdAndAooCodeAsyncWithHttpInfo(GetSharingDefinitionsByDocumentTypeIdAndAooCodeRequestDTO request);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SharingDefinitionDTO</returns>
        System.Threading.Tasks.Task<SharingDefinitionDTO> SharingDefinitionsGetSharingDefinitionsByIdAsync(string sharingId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SharingDefinitionDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDefinitionDTO>> SharingDefinitionsGetSharingDefinitionsByIdAsyncWithHttpInfo(string sharingId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SharingDefinitionInsertResult</returns>
        System.Threading.Tasks.Task<SharingDefinitionInsertResult> SharingDefinitionsInsertSharingDefinitionAsync(SharingDefinitionDTO sharingDefinition);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SharingDefinitionInsertResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDefinitionInsertResult>> SharingDefinitionsInsertSharingDefinitionAsyncWithHttpInfo(SharingDefinitionDTO sharingDefinition);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> SharingDefinitionsIsArxLinkConfiguredAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> SharingDefinitionsIsArxLinkConfiguredAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SharingDefinitionsSharingDefinitionDeleteByIdAsync(string sharingDefinitionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SharingDefinitionsSharingDefinitionDeleteByIdAsyncWithHttpInfo(string sharingDefinitionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SharingDefinitionInsertResult</returns>
        System.Threading.Tasks.Task<SharingDefinitionInsertResult> SharingDefinitionsUpdateSharingDefinitionAsync(SharingDefinitionDTO sharingDefinition);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SharingDefinitionInsertResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDefinitionInsertResult>> SharingDefinitionsUpdateSharingDefinitionAsyncWithHttpInfo(SharingDefinitionDTO sharingDefinition);
        #endregion Asynchronous Operations
    }
}
