using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMonitoredFoldersDetailsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MonitoredFoldersDetailsMonitoredFoldersDetailDelete (string monitoredFoldersDetailId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MonitoredFoldersDetailsMonitoredFoldersDetailDeleteWithHttpInfo (string monitoredFoldersDetailId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MonitoredFoldersDetailsMonitoredFoldersDetailDeleteByMonitoredFolderId (string monitoredFoldersId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MonitoredFoldersDetailsMonitoredFoldersDetailDeleteByMonitoredFolderIdWithHttpInfo (string monitoredFoldersId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MonitoredFolderDetailDTO&gt;</returns>
        List<MonitoredFolderDetailDTO> MonitoredFoldersDetailsMonitoredFoldersDetailGetDataByDmMonitoredfolderId (string monitoredFoldersId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MonitoredFolderDetailDTO&gt;</returns>
        ApiResponse<List<MonitoredFolderDetailDTO>> MonitoredFoldersDetailsMonitoredFoldersDetailGetDataByDmMonitoredfolderIdWithHttpInfo (string monitoredFoldersId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MonitoredFolderDetailDTO</returns>
        MonitoredFolderDetailDTO MonitoredFoldersDetailsMonitoredFoldersDetailInsert (MonitoredFolderDetailDTO monitoredFoldersDetail);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MonitoredFolderDetailDTO</returns>
        ApiResponse<MonitoredFolderDetailDTO> MonitoredFoldersDetailsMonitoredFoldersDetailInsertWithHttpInfo (MonitoredFolderDetailDTO monitoredFoldersDetail);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MonitoredFoldersDetailsMonitoredFoldersDetailDeleteAsync (string monitoredFoldersDetailId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MonitoredFoldersDetailsMonitoredFoldersDetailDeleteAsyncWithHttpInfo (string monitoredFoldersDetailId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MonitoredFoldersDetailsMonitoredFoldersDetailDeleteByMonitoredFolderIdAsync (string monitoredFoldersId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MonitoredFoldersDetailsMonitoredFoldersDetailDeleteByMonitoredFolderIdAsyncWithHttpInfo (string monitoredFoldersId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MonitoredFolderDetailDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MonitoredFolderDetailDTO>> MonitoredFoldersDetailsMonitoredFoldersDetailGetDataByDmMonitoredfolderIdAsync (string monitoredFoldersId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MonitoredFolderDetailDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MonitoredFolderDetailDTO>>> MonitoredFoldersDetailsMonitoredFoldersDetailGetDataByDmMonitoredfolderIdAsyncWithHttpInfo (string monitoredFoldersId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MonitoredFolderDetailDTO</returns>
        System.Threading.Tasks.Task<MonitoredFolderDetailDTO> MonitoredFoldersDetailsMonitoredFoldersDetailInsertAsync (MonitoredFolderDetailDTO monitoredFoldersDetail);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MonitoredFolderDetailDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MonitoredFolderDetailDTO>> MonitoredFoldersDetailsMonitoredFoldersDetailInsertAsyncWithHttpInfo (MonitoredFolderDetailDTO monitoredFoldersDetail);
        #endregion Asynchronous Operations
    }
}
