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
    public interface ILogApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Restituisce i log relativi al documento indicato  * ../api/Log/GetLog?docNumber=DOCNUMBER  **Example:** `../api/Log/GetLog?docNumber=5382163`
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;LogDTO&gt;</returns>
        List<LogDTO> LogGetLog(int? docNumber);

        /// <remarks>
        /// Restituisce i log relativi al documento indicato  * ../api/Log/GetLog?docNumber=DOCNUMBER  **Example:** `../api/Log/GetLog?docNumber=5382163`
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;LogDTO&gt;</returns>
        ApiResponse< List<LogDTO> > LogGetLogWithHttpInfo(int? docNumber);
        /// <remarks>
        /// Registra un evento generico in relazione con il documento specificato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? LogWriteDocnumberLog(DocnumberLogDTO model);

        /// <remarks>
        /// Registra un evento generico in relazione con il documento specificato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse< bool? > LogWriteDocnumberLogWithHttpInfo(DocnumberLogDTO model);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Restituisce i log relativi al documento indicato  * ../api/Log/GetLog?docNumber=DOCNUMBER  **Example:** `../api/Log/GetLog?docNumber=5382163`
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;LogDTO&gt;</returns>
        System.Threading.Tasks.Task<List<LogDTO>> LogGetLogAsync(int? docNumber);

        /// <remarks>
        /// Restituisce i log relativi al documento indicato  * ../api/Log/GetLog?docNumber=DOCNUMBER  **Example:** `../api/Log/GetLog?docNumber=5382163`
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;LogDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LogDTO>>> LogGetLogAsyncWithHttpInfo(int? docNumber);
        /// <remarks>
        /// Registra un evento generico in relazione con il documento specificato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> LogWriteDocnumberLogAsync(DocnumberLogDTO model);

        /// <remarks>
        /// Registra un evento generico in relazione con il documento specificato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> LogWriteDocnumberLogAsyncWithHttpInfo(DocnumberLogDTO model);
        #endregion Asynchronous Operations
    }
}
