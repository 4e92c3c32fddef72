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
    public interface IPredefinedProfilesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void PredefinedProfilesClone (int? predefinedProfileId, string name);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PredefinedProfilesCloneWithHttpInfo (int? predefinedProfileId, string name);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void PredefinedProfilesDeletePredefinedProfile (int? predefinedProfileId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PredefinedProfilesDeletePredefinedProfileWithHttpInfo (int? predefinedProfileId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PredefinedProfileDTO&gt;</returns>
        List<PredefinedProfileDTO> PredefinedProfilesGet ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PredefinedProfileDTO&gt;</returns>
        ApiResponse<List<PredefinedProfileDTO>> PredefinedProfilesGetWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PredefinedProfileDTO</returns>
        PredefinedProfileDTO PredefinedProfilesGetById (int? predefinedProfileId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PredefinedProfileDTO</returns>
        ApiResponse<PredefinedProfileDTO> PredefinedProfilesGetByIdWithHttpInfo (int? predefinedProfileId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PredefinedProfileDTO</returns>
        PredefinedProfileDTO PredefinedProfilesGetNew ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PredefinedProfileDTO</returns>
        ApiResponse<PredefinedProfileDTO> PredefinedProfilesGetNewWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PredefinedProfileSchemaDTO</returns>
        PredefinedProfileSchemaDTO PredefinedProfilesGetProfileSchemaByPredefinedProfileId (int? predefinedProfileId, ProfileDTO profile = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PredefinedProfileSchemaDTO</returns>
        ApiResponse<PredefinedProfileSchemaDTO> PredefinedProfilesGetProfileSchemaByPredefinedProfileIdWithHttpInfo (int? predefinedProfileId, ProfileDTO profile = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PermissionsDTO</returns>
        PermissionsDTO PredefinedProfilesPermissionsById (int? predefinedProfileId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> PredefinedProfilesPermissionsByIdWithHttpInfo (int? predefinedProfileId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void PredefinedProfilesUpdatePredefinedProfile (int? predefinedProfileId, PredefinedProfileDTO predefinedprofiledto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PredefinedProfilesUpdatePredefinedProfileWithHttpInfo (int? predefinedProfileId, PredefinedProfileDTO predefinedprofiledto = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void PredefinedProfilesWritePermissionsById (int? predefinedProfileId, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PredefinedProfilesWritePermissionsByIdWithHttpInfo (int? predefinedProfileId, PermissionsDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void PredefinedProfilesWritePredefinedProfile (PredefinedProfileDTO predefinedprofiledto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PredefinedProfilesWritePredefinedProfileWithHttpInfo (PredefinedProfileDTO predefinedprofiledto = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PredefinedProfilesCloneAsync (int? predefinedProfileId, string name);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PredefinedProfilesCloneAsyncWithHttpInfo (int? predefinedProfileId, string name);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PredefinedProfilesDeletePredefinedProfileAsync (int? predefinedProfileId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PredefinedProfilesDeletePredefinedProfileAsyncWithHttpInfo (int? predefinedProfileId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;PredefinedProfileDTO&gt;</returns>
        System.Threading.Tasks.Task<List<PredefinedProfileDTO>> PredefinedProfilesGetAsync ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;PredefinedProfileDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PredefinedProfileDTO>>> PredefinedProfilesGetAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PredefinedProfileDTO</returns>
        System.Threading.Tasks.Task<PredefinedProfileDTO> PredefinedProfilesGetByIdAsync (int? predefinedProfileId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PredefinedProfileDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PredefinedProfileDTO>> PredefinedProfilesGetByIdAsyncWithHttpInfo (int? predefinedProfileId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PredefinedProfileDTO</returns>
        System.Threading.Tasks.Task<PredefinedProfileDTO> PredefinedProfilesGetNewAsync ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PredefinedProfileDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PredefinedProfileDTO>> PredefinedProfilesGetNewAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PredefinedProfileSchemaDTO</returns>
        System.Threading.Tasks.Task<PredefinedProfileSchemaDTO> PredefinedProfilesGetProfileSchemaByPredefinedProfileIdAsync (int? predefinedProfileId, ProfileDTO profile = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PredefinedProfileSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PredefinedProfileSchemaDTO>> PredefinedProfilesGetProfileSchemaByPredefinedProfileIdAsyncWithHttpInfo (int? predefinedProfileId, ProfileDTO profile = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> PredefinedProfilesPermissionsByIdAsync (int? predefinedProfileId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> PredefinedProfilesPermissionsByIdAsyncWithHttpInfo (int? predefinedProfileId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PredefinedProfilesUpdatePredefinedProfileAsync (int? predefinedProfileId, PredefinedProfileDTO predefinedprofiledto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PredefinedProfilesUpdatePredefinedProfileAsyncWithHttpInfo (int? predefinedProfileId, PredefinedProfileDTO predefinedprofiledto = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PredefinedProfilesWritePermissionsByIdAsync (int? predefinedProfileId, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PredefinedProfilesWritePermissionsByIdAsyncWithHttpInfo (int? predefinedProfileId, PermissionsDTO permissions);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PredefinedProfilesWritePredefinedProfileAsync (PredefinedProfileDTO predefinedprofiledto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PredefinedProfilesWritePredefinedProfileAsyncWithHttpInfo (PredefinedProfileDTO predefinedprofiledto = null);
        #endregion Asynchronous Operations
    }
}
