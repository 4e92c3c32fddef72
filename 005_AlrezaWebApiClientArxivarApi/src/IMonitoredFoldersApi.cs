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
    public interface IMonitoredFoldersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MonitoredFolderDTO</returns>
        MonitoredFolderDTO MonitoredFoldersGetById (string monitoredFolderId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MonitoredFolderDTO</returns>
        ApiResponse<MonitoredFolderDTO> MonitoredFoldersGetByIdWithHttpInfo (string monitoredFolderId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MonitoredFolderDTO&gt;</returns>
        List<MonitoredFolderDTO> MonitoredFoldersGetByUserId ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MonitoredFolderDTO&gt;</returns>
        ApiResponse<List<MonitoredFolderDTO>> MonitoredFoldersGetByUserIdWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MonitoredFoldersMonitoredFolderDelete (string monitoredFolderId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MonitoredFoldersMonitoredFolderDeleteWithHttpInfo (string monitoredFolderId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MonitoredFolderDTO</returns>
        MonitoredFolderDTO MonitoredFoldersMonitoredFolderInsert (MonitoredFolderDTO monitoredFolder);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MonitoredFolderDTO</returns>
        ApiResponse<MonitoredFolderDTO> MonitoredFoldersMonitoredFolderInsertWithHttpInfo (MonitoredFolderDTO monitoredFolder);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MonitoredFolderDTO</returns>
        MonitoredFolderDTO MonitoredFoldersMonitoredFolderUpdate (MonitoredFolderDTO monitoredFolder);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MonitoredFolderDTO</returns>
        ApiResponse<MonitoredFolderDTO> MonitoredFoldersMonitoredFolderUpdateWithHttpInfo (MonitoredFolderDTO monitoredFolder);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MonitoredFolderDTO</returns>
        System.Threading.Tasks.Task<MonitoredFolderDTO> MonitoredFoldersGetByIdAsync (string monitoredFolderId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MonitoredFolderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MonitoredFolderDTO>> MonitoredFoldersGetByIdAsyncWithHttpInfo (string monitoredFolderId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MonitoredFolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MonitoredFolderDTO>> MonitoredFoldersGetByUserIdAsync ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MonitoredFolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MonitoredFolderDTO>>> MonitoredFoldersGetByUserIdAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MonitoredFoldersMonitoredFolderDeleteAsync (string monitoredFolderId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MonitoredFoldersMonitoredFolderDeleteAsyncWithHttpInfo (string monitoredFolderId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MonitoredFolderDTO</returns>
        System.Threading.Tasks.Task<MonitoredFolderDTO> MonitoredFoldersMonitoredFolderInsertAsync (MonitoredFolderDTO monitoredFolder);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MonitoredFolderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MonitoredFolderDTO>> MonitoredFoldersMonitoredFolderInsertAsyncWithHttpInfo (MonitoredFolderDTO monitoredFolder);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MonitoredFolderDTO</returns>
        System.Threading.Tasks.Task<MonitoredFolderDTO> MonitoredFoldersMonitoredFolderUpdateAsync (MonitoredFolderDTO monitoredFolder);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MonitoredFolderDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MonitoredFolderDTO>> MonitoredFoldersMonitoredFolderUpdateAsyncWithHttpInfo (MonitoredFolderDTO monitoredFolder);
        #endregion Asynchronous Operations
    }
}
