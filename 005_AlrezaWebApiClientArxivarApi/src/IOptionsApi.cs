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
    public interface IOptionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserOptionsDto</returns>
        UserOptionsDto OptionsGet ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserOptionsDto</returns>
        ApiResponse<UserOptionsDto> OptionsGetWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OptionsDTO&gt;</returns>
        List<OptionsDTO> OptionsGetByArgomento (string argument);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OptionsDTO&gt;</returns>
        ApiResponse<List<OptionsDTO>> OptionsGetByArgomentoWithHttpInfo (string argument);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OptionsDTO&gt;</returns>
        List<OptionsDTO> OptionsGetByArgomentoCampo (string argument, string field);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OptionsDTO&gt;</returns>
        ApiResponse<List<OptionsDTO>> OptionsGetByArgomentoCampoWithHttpInfo (string argument, string field);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OptionsDTO&gt;</returns>
        List<OptionsDTO> OptionsGetByArgomentoUtente (string argument);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OptionsDTO&gt;</returns>
        ApiResponse<List<OptionsDTO>> OptionsGetByArgomentoUtenteWithHttpInfo (string argument);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? OptionsGetDocumentTypeViewMode ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> OptionsGetDocumentTypeViewModeWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void OptionsSetByArgomentoUtente (OptionsRequestDTO requestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OptionsSetByArgomentoUtenteWithHttpInfo (OptionsRequestDTO requestDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void OptionsSetByArgomentoVisibleUtente (OptionsVisibleRequestDTO requestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OptionsSetByArgomentoVisibleUtenteWithHttpInfo (OptionsVisibleRequestDTO requestDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void OptionsSetOpzioniUtenteByArgomentoCampo (OptionsFieldRequestDTO requestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OptionsSetOpzioniUtenteByArgomentoCampoWithHttpInfo (OptionsFieldRequestDTO requestDto);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserOptionsDto</returns>
        System.Threading.Tasks.Task<UserOptionsDto> OptionsGetAsync ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserOptionsDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserOptionsDto>> OptionsGetAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OptionsDTO&gt;</returns>
        System.Threading.Tasks.Task<List<OptionsDTO>> OptionsGetByArgomentoAsync (string argument);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OptionsDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OptionsDTO>>> OptionsGetByArgomentoAsyncWithHttpInfo (string argument);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OptionsDTO&gt;</returns>
        System.Threading.Tasks.Task<List<OptionsDTO>> OptionsGetByArgomentoCampoAsync (string argument, string field);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OptionsDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OptionsDTO>>> OptionsGetByArgomentoCampoAsyncWithHttpInfo (string argument, string field);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;OptionsDTO&gt;</returns>
        System.Threading.Tasks.Task<List<OptionsDTO>> OptionsGetByArgomentoUtenteAsync (string argument);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;OptionsDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OptionsDTO>>> OptionsGetByArgomentoUtenteAsyncWithHttpInfo (string argument);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> OptionsGetDocumentTypeViewModeAsync ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> OptionsGetDocumentTypeViewModeAsyncWithHttpInfo ();
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OptionsSetByArgomentoUtenteAsync (OptionsRequestDTO requestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OptionsSetByArgomentoUtenteAsyncWithHttpInfo (OptionsRequestDTO requestDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OptionsSetByArgomentoVisibleUtenteAsync (OptionsVisibleRequestDTO requestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OptionsSetByArgomentoVisibleUtenteAsyncWithHttpInfo (OptionsVisibleRequestDTO requestDto);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OptionsSetOpzioniUtenteByArgomentoCampoAsync (OptionsFieldRequestDTO requestDto);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OptionsSetOpzioniUtenteByArgomentoCampoAsyncWithHttpInfo (OptionsFieldRequestDTO requestDto);
        #endregion Asynchronous Operations
    }
}
