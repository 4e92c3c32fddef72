using System;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProcessDocumentApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Risolve i vincoli di scrittura non rispettati per un documento workflow
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void ProcessDocumentFreeWorkflowConstraint (int? docnumber);

        /// <remarks>
        /// Risolve i vincoli di scrittura non rispettati per un documento workflow
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ProcessDocumentFreeWorkflowConstraintWithHttpInfo (int? docnumber);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Risolve i vincoli di scrittura non rispettati per un documento workflow
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ProcessDocumentFreeWorkflowConstraintAsync (int? docnumber);

        /// <remarks>
        /// Risolve i vincoli di scrittura non rispettati per un documento workflow
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ProcessDocumentFreeWorkflowConstraintAsyncWithHttpInfo (int? docnumber);
        #endregion Asynchronous Operations
    }
}
