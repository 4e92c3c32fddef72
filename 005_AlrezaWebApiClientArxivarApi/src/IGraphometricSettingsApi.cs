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
    public interface IGraphometricSettingsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GraphometricSignatureGeneralSettingsDTO</returns>
        GraphometricSignatureGeneralSettingsDTO GraphometricSettingsGetGeneralSettings();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GraphometricSignatureGeneralSettingsDTO</returns>
        ApiResponse<GraphometricSignatureGeneralSettingsDTO> GraphometricSettingsGetGeneralSettingsWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GraphometricSignatureUserPreferencesDTO</returns>
        GraphometricSignatureUserPreferencesDTO GraphometricSettingsGetUserPreferences();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GraphometricSignatureUserPreferencesDTO</returns>
        ApiResponse<GraphometricSignatureUserPreferencesDTO> GraphometricSettingsGetUserPreferencesWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void GraphometricSettingsSaveUserPreferences (GraphometricSignatureUserPreferencesDTO model);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GraphometricSettingsSaveUserPreferencesWithHttpInfo (GraphometricSignatureUserPreferencesDTO model);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GraphometricSignatureGeneralSettingsDTO</returns>
        System.Threading.Tasks.Task<GraphometricSignatureGeneralSettingsDTO> GraphometricSettingsGetGeneralSettingsAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GraphometricSignatureGeneralSettingsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<GraphometricSignatureGeneralSettingsDTO>> GraphometricSettingsGetGeneralSettingsAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GraphometricSignatureUserPreferencesDTO</returns>
        System.Threading.Tasks.Task<GraphometricSignatureUserPreferencesDTO> GraphometricSettingsGetUserPreferencesAsync();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GraphometricSignatureUserPreferencesDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<GraphometricSignatureUserPreferencesDTO>> GraphometricSettingsGetUserPreferencesAsyncWithHttpInfo();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GraphometricSettingsSaveUserPreferencesAsync (GraphometricSignatureUserPreferencesDTO model);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GraphometricSettingsSaveUserPreferencesAsyncWithHttpInfo (GraphometricSignatureUserPreferencesDTO model);
        #endregion Asynchronous Operations
    }
}
