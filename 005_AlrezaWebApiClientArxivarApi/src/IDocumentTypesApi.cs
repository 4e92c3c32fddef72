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
    public interface IDocumentTypesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;DocumentTypeBaseDTO&gt;</returns>
        List<DocumentTypeBaseDTO> DocumentTypesGet();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;DocumentTypeBaseDTO&gt;</returns>
        ApiResponse<List<DocumentTypeBaseDTO>> DocumentTypesGetWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DocumentTypeBaseDTO</returns>
        DocumentTypeBaseDTO DocumentTypesGetBySystemId(int? documentTypeId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DocumentTypeBaseDTO</returns>
        ApiResponse<DocumentTypeBaseDTO> DocumentTypesGetBySystemIdWithHttpInfo(int? documentTypeId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;DocumentTypeBaseDTO&gt;</returns>
        List<DocumentTypeBaseDTO> DocumentTypesGetOld(int? mode, string businessunitcode);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;DocumentTypeBaseDTO&gt;</returns>
        ApiResponse<List<DocumentTypeBaseDTO>> DocumentTypesGetOldWithHttpInfo(int? mode, string businessunitcode);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DocumentTypeBaseTreeDTO</returns>
        DocumentTypeBaseTreeDTO DocumentTypesGetTree(int? mode, string businessunitcode = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DocumentTypeBaseTreeDTO</returns>
        ApiResponse<DocumentTypeBaseTreeDTO> DocumentTypesGetTreeWithHttpInfo(int? mode, string businessunitcode = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DocumentTypeBaseTreeDTO</returns>
        DocumentTypeBaseTreeDTO DocumentTypesGetTreeOld(int? mode, string businessunitcode, bool? forProtocol);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DocumentTypeBaseTreeDTO</returns>
        ApiResponse<DocumentTypeBaseTreeDTO> DocumentTypesGetTreeOldWithHttpInfo(int? mode, string businessunitcode, bool? forProtocol);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DocumentTypeBaseTreeDTO</returns>
        DocumentTypeBaseTreeDTO DocumentTypesGetTree_0();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DocumentTypeBaseTreeDTO</returns>
        ApiResponse<DocumentTypeBaseTreeDTO> DocumentTypesGetTree_0WithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;DocumentTypeBaseDTO&gt;</returns>
        List<DocumentTypeBaseDTO> DocumentTypesGet_0(int? mode, string businessUnitCode = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;DocumentTypeBaseDTO&gt;</returns>
        ApiResponse<List<DocumentTypeBaseDTO>> DocumentTypesGet_0WithHttpInfo(int? mode, string businessUnitCode = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;DocumentTypeBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentTypeBaseDTO>> DocumentTypesGetAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;DocumentTypeBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentTypeBaseDTO>>> DocumentTypesGetAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DocumentTypeBaseDTO</returns>
        System.Threading.Tasks.Task<DocumentTypeBaseDTO> DocumentTypesGetBySystemIdAsync(int? documentTypeId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DocumentTypeBaseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentTypeBaseDTO>> DocumentTypesGetBySystemIdAsyncWithHttpInfo(int? documentTypeId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;DocumentTypeBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentTypeBaseDTO>> DocumentTypesGetOldAsync(int? mode, string businessunitcode);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;DocumentTypeBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentTypeBaseDTO>>> DocumentTypesGetOldAsyncWithHttpInfo(int? mode, string businessunitcode);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DocumentTypeBaseTreeDTO</returns>
        System.Threading.Tasks.Task<DocumentTypeBaseTreeDTO> DocumentTypesGetTreeAsync(int? mode, string businessunitcode = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DocumentTypeBaseTreeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentTypeBaseTreeDTO>> DocumentTypesGetTreeAsyncWithHttpInfo(int? mode, string businessunitcode = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DocumentTypeBaseTreeDTO</returns>
        System.Threading.Tasks.Task<DocumentTypeBaseTreeDTO> DocumentTypesGetTreeOldAsync(int? mode, string businessunitcode, bool? forProtocol);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DocumentTypeBaseTreeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentTypeBaseTreeDTO>> DocumentTypesGetTreeOldAsyncWithHttpInfo(int? mode, string businessunitcode, bool? forProtocol);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DocumentTypeBaseTreeDTO</returns>
        System.Threading.Tasks.Task<DocumentTypeBaseTreeDTO> DocumentTypesGetTree_0Async();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DocumentTypeBaseTreeDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentTypeBaseTreeDTO>> DocumentTypesGetTree_0AsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;DocumentTypeBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentTypeBaseDTO>> DocumentTypesGet_0Async(int? mode, string businessUnitCode = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;DocumentTypeBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentTypeBaseDTO>>> DocumentTypesGet_0AsyncWithHttpInfo(int? mode, string businessUnitCode = null);
        #endregion Asynchronous Operations
    }
}
