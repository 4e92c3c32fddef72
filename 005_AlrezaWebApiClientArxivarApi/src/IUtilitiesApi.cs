using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUtilitiesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get configurable fields
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentTypeId"></param>
        /// <param name="fieldMode"></param>
        /// <returns>List&lt;FieldManagementDTO&gt;</returns>
        List<FieldManagementDTO> UtilitiesGetFields(int? documentTypeId, int? fieldMode);

        /// <summary>
        /// Get configurable fields
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentTypeId"></param>
        /// <param name="fieldMode"></param>
        /// <returns>ApiResponse of List&lt;FieldManagementDTO&gt;</returns>
        ApiResponse<List<FieldManagementDTO>> UtilitiesGetFieldsWithHttpInfo(int? documentTypeId, int? fieldMode);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get configurable fields
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentTypeId"></param>
        /// <param name="fieldMode"></param>
        /// <returns>Task of List&lt;FieldManagementDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldManagementDTO>> UtilitiesGetFieldsAsync(int? documentTypeId, int? fieldMode);

        /// <summary>
        /// Get configurable fields
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentTypeId"></param>
        /// <param name="fieldMode"></param>
        /// <returns>Task of ApiResponse (List&lt;FieldManagementDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldManagementDTO>>> UtilitiesGetFieldsAsyncWithHttpInfo(int? documentTypeId, int? fieldMode);
        #endregion Asynchronous Operations
    }
}
