using RestSharp;
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IShippingApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ShippingDTO&gt;</returns>
        List<ShippingDTO> ShippingGetShippings();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ShippingDTO&gt;</returns>
        ApiResponse<List<ShippingDTO>> ShippingGetShippingsWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ShippingDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ShippingDTO>> ShippingGetShippingsAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ShippingDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ShippingDTO>>> ShippingGetShippingsAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
