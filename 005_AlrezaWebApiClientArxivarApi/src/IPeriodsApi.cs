using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPeriodsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PeriodDTO&gt;</returns>
        List<PeriodDTO> PeriodsGetPeriods ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PeriodDTO&gt;</returns>
        ApiResponse<List<PeriodDTO>> PeriodsGetPeriodsWithHttpInfo ();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;PeriodDTO&gt;</returns>
        System.Threading.Tasks.Task<List<PeriodDTO>> PeriodsGetPeriodsAsync ();

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;PeriodDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PeriodDTO>>> PeriodsGetPeriodsAsyncWithHttpInfo ();
        #endregion Asynchronous Operations
    }
}
