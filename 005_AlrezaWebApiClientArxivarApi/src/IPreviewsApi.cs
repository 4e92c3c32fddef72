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
    public interface IPreviewsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PreviewSchemaDTO</returns>
        PreviewSchemaDTO PreviewsGetPageNumberByDocnumber (int? counterstable, string keyid, int? revision);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PreviewSchemaDTO</returns>
        ApiResponse<PreviewSchemaDTO> PreviewsGetPageNumberByDocnumberWithHttpInfo (int? counterstable, string keyid, int? revision);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        Object PreviewsGetPreviewByPageNumberAndDocnumber (int? counterstable, string keyid, int? pageindex, int? revision);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> PreviewsGetPreviewByPageNumberAndDocnumberWithHttpInfo (int? counterstable, string keyid, int? pageindex, int? revision);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProfilePreviewDTO</returns>
        ProfilePreviewDTO PreviewsGetProfilePreviewByDocnumber (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProfilePreviewDTO</returns>
        ApiResponse<ProfilePreviewDTO> PreviewsGetProfilePreviewByDocnumberWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfilePreviewDTO&gt;</returns>
        List<ProfilePreviewDTO> PreviewsGetProfilesPreviewByDocnumbers (List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfilePreviewDTO&gt;</returns>
        ApiResponse<List<ProfilePreviewDTO>> PreviewsGetProfilesPreviewByDocnumbersWithHttpInfo (List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfilePreviewDTO&gt;</returns>
        List<ProfilePreviewDTO> PreviewsGetProfilesPreviewByTaskworItems (List<TaskPreviewRequestDto> taskPreviewList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfilePreviewDTO&gt;</returns>
        ApiResponse<List<ProfilePreviewDTO>> PreviewsGetProfilesPreviewByTaskworItemsWithHttpInfo (List<TaskPreviewRequestDto> taskPreviewList);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfilePreviewDTO&gt;</returns>
        List<ProfilePreviewDTO> PreviewsGetProfilesPreviewForTaskV2ByDocnumber (List<TaskV2PreviewRequestDto> taskV2PreviewList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfilePreviewDTO&gt;</returns>
        ApiResponse<List<ProfilePreviewDTO>> PreviewsGetProfilesPreviewForTaskV2ByDocnumberWithHttpInfo (List<TaskV2PreviewRequestDto> taskV2PreviewList);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PreviewSchemaDTO</returns>
        System.Threading.Tasks.Task<PreviewSchemaDTO> PreviewsGetPageNumberByDocnumberAsync (int? counterstable, string keyid, int? revision);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PreviewSchemaDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PreviewSchemaDTO>> PreviewsGetPageNumberByDocnumberAsyncWithHttpInfo (int? counterstable, string keyid, int? revision);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> PreviewsGetPreviewByPageNumberAndDocnumberAsync (int? counterstable, string keyid, int? pageindex, int? revision);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PreviewsGetPreviewByPageNumberAndDocnumberAsyncWithHttpInfo (int? counterstable, string keyid, int? pageindex, int? revision);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProfilePreviewDTO</returns>
        System.Threading.Tasks.Task<ProfilePreviewDTO> PreviewsGetProfilePreviewByDocnumberAsync (int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProfilePreviewDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfilePreviewDTO>> PreviewsGetProfilePreviewByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfilePreviewDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ProfilePreviewDTO>> PreviewsGetProfilesPreviewByDocnumbersAsync (List<int?> docnumbers);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfilePreviewDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfilePreviewDTO>>> PreviewsGetProfilesPreviewByDocnumbersAsyncWithHttpInfo (List<int?> docnumbers);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfilePreviewDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ProfilePreviewDTO>> PreviewsGetProfilesPreviewByTaskworItemsAsync (List<TaskPreviewRequestDto> taskPreviewList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfilePreviewDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfilePreviewDTO>>> PreviewsGetProfilesPreviewByTaskworItemsAsyncWithHttpInfo (List<TaskPreviewRequestDto> taskPreviewList);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfilePreviewDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ProfilePreviewDTO>> PreviewsGetProfilesPreviewForTaskV2ByDocnumberAsync (List<TaskV2PreviewRequestDto> taskV2PreviewList);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfilePreviewDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfilePreviewDTO>>> PreviewsGetProfilesPreviewForTaskV2ByDocnumberAsyncWithHttpInfo (List<TaskV2PreviewRequestDto> taskV2PreviewList);
        #endregion Asynchronous Operations
    }
}
