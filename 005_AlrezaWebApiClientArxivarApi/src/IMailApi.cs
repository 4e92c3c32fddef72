using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMailApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailOutDTO</returns>
        MailOutDTO MailMailOutInsert(MailOutInsertRequestDTO mailOutInsertRequestDTO);

        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailOutDTO</returns>
        ApiResponse< MailOutDTO > MailMailOutInsertWithHttpInfo(MailOutInsertRequestDTO mailOutInsertRequestDTO);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailOutDTO</returns>
        System.Threading.Tasks.Task<MailOutDTO> MailMailOutInsertAsync(MailOutInsertRequestDTO mailOutInsertRequestDTO);

        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailOutDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailOutDTO>> MailMailOutInsertAsyncWithHttpInfo(MailOutInsertRequestDTO mailOutInsertRequestDTO);
        #endregion Asynchronous Operations
    }
}
