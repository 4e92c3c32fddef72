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
    public interface IPushNotificationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? PushNotificationsPnDeviceDelete (string token);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> PushNotificationsPnDeviceDeleteWithHttpInfo (string token);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? PushNotificationsPnDeviceDeleteAdmin (int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> PushNotificationsPnDeviceDeleteAdminWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PnDeviceDTO</returns>
        PnDeviceDTO PushNotificationsPnDeviceGetByToken (string token);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PnDeviceDTO</returns>
        ApiResponse<PnDeviceDTO> PushNotificationsPnDeviceGetByTokenWithHttpInfo (string token);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PnDeviceDTO&gt;</returns>
        List<PnDeviceDTO> PushNotificationsPnDeviceGetList ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PnDeviceDTO&gt;</returns>
        ApiResponse<List<PnDeviceDTO>> PushNotificationsPnDeviceGetListWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PnDeviceDTO&gt;</returns>
        List<PnDeviceDTO> PushNotificationsPnDeviceGetListAdmin ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PnDeviceDTO&gt;</returns>
        ApiResponse<List<PnDeviceDTO>> PushNotificationsPnDeviceGetListAdminWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PnDeviceDTO</returns>
        PnDeviceDTO PushNotificationsPnDeviceInsert (PnDeviceDTO pnDevice);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PnDeviceDTO</returns>
        ApiResponse<PnDeviceDTO> PushNotificationsPnDeviceInsertWithHttpInfo (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PnDeviceDTO</returns>
        PnDeviceDTO PushNotificationsPnDeviceRegisterOrUpdate (PnDeviceDTO pnDevice);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PnDeviceDTO</returns>
        ApiResponse<PnDeviceDTO> PushNotificationsPnDeviceRegisterOrUpdateWithHttpInfo (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PnDeviceDTO</returns>
        PnDeviceDTO PushNotificationsPnDeviceUpdate (PnDeviceDTO pnDevice);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PnDeviceDTO</returns>
        ApiResponse<PnDeviceDTO> PushNotificationsPnDeviceUpdateWithHttpInfo (PnDeviceDTO pnDevice);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> PushNotificationsPnDeviceDeleteAsync (string token);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> PushNotificationsPnDeviceDeleteAsyncWithHttpInfo (string token);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> PushNotificationsPnDeviceDeleteAdminAsync (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> PushNotificationsPnDeviceDeleteAdminAsyncWithHttpInfo (int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PnDeviceDTO</returns>
        System.Threading.Tasks.Task<PnDeviceDTO> PushNotificationsPnDeviceGetByTokenAsync (string token);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PnDeviceDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PnDeviceDTO>> PushNotificationsPnDeviceGetByTokenAsyncWithHttpInfo (string token);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;PnDeviceDTO&gt;</returns>
        System.Threading.Tasks.Task<List<PnDeviceDTO>> PushNotificationsPnDeviceGetListAsync ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;PnDeviceDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PnDeviceDTO>>> PushNotificationsPnDeviceGetListAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;PnDeviceDTO&gt;</returns>
        System.Threading.Tasks.Task<List<PnDeviceDTO>> PushNotificationsPnDeviceGetListAdminAsync ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;PnDeviceDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PnDeviceDTO>>> PushNotificationsPnDeviceGetListAdminAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PnDeviceDTO</returns>
        System.Threading.Tasks.Task<PnDeviceDTO> PushNotificationsPnDeviceInsertAsync (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PnDeviceDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PnDeviceDTO>> PushNotificationsPnDeviceInsertAsyncWithHttpInfo (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PnDeviceDTO</returns>
        System.Threading.Tasks.Task<PnDeviceDTO> PushNotificationsPnDeviceRegisterOrUpdateAsync (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PnDeviceDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PnDeviceDTO>> PushNotificationsPnDeviceRegisterOrUpdateAsyncWithHttpInfo (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PnDeviceDTO</returns>
        System.Threading.Tasks.Task<PnDeviceDTO> PushNotificationsPnDeviceUpdateAsync (PnDeviceDTO pnDevice);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PnDeviceDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PnDeviceDTO>> PushNotificationsPnDeviceUpdateAsyncWithHttpInfo (PnDeviceDTO pnDevice);
        #endregion Asynchronous Operations
    }
  
}
