using System;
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
    public interface IMailAccountsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Cancella un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MailAccountsDeleteMailAccount(int? mailAccountId);

        /// <remarks>
        /// Cancella un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MailAccountsDeleteMailAccountWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Restituisce il dettaglio dell&#x27;account identificato dal MailAccountId indicato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailAccountDTO</returns>
        MailAccountDTO MailAccountsGetMailAccountDetail(int? mailAccountId);

        /// <remarks>
        /// Restituisce il dettaglio dell&#x27;account identificato dal MailAccountId indicato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailAccountDTO</returns>
        ApiResponse< MailAccountDTO > MailAccountsGetMailAccountDetailWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Restituisce la lista degli account mail permessi all&#x27;utente corrente
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MailAccountDTO&gt;</returns>
        List<MailAccountDTO> MailAccountsGetMailAccounts();

        /// <remarks>
        /// Restituisce la lista degli account mail permessi all&#x27;utente corrente
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MailAccountDTO&gt;</returns>
        ApiResponse< List<MailAccountDTO> > MailAccountsGetMailAccountsWithHttpInfo();
        /// <remarks>
        /// Inserisce un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailAccountDTO</returns>
        MailAccountDTO MailAccountsInsertMailAccount(MailAccountDTO model = null);

        /// <remarks>
        /// Inserisce un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailAccountDTO</returns>
        ApiResponse< MailAccountDTO > MailAccountsInsertMailAccountWithHttpInfo(MailAccountDTO model = null);
        /// <remarks>
        /// Imposta l&#x27;account mail come default
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MailAccountsSetDefaultMailAccount(int? mailAccountId);

        /// <remarks>
        /// Imposta l&#x27;account mail come default
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MailAccountsSetDefaultMailAccountWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Aggiorna un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailAccountDTO</returns>
        MailAccountDTO MailAccountsUpdateMailAccount(int? mailAccountId, MailAccountDTO model = null);

        /// <remarks>
        /// Aggiorna un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailAccountDTO</returns>
        ApiResponse< MailAccountDTO > MailAccountsUpdateMailAccountWithHttpInfo(int? mailAccountId, MailAccountDTO model = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Cancella un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MailAccountsDeleteMailAccountAsync(int? mailAccountId);

        /// <remarks>
        /// Cancella un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MailAccountsDeleteMailAccountAsyncWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Restituisce il dettaglio dell&#x27;account identificato dal MailAccountId indicato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailAccountDTO</returns>
        System.Threading.Tasks.Task<MailAccountDTO> MailAccountsGetMailAccountDetailAsync(int? mailAccountId);

        /// <remarks>
        /// Restituisce il dettaglio dell&#x27;account identificato dal MailAccountId indicato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailAccountDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailAccountDTO>> MailAccountsGetMailAccountDetailAsyncWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Restituisce la lista degli account mail permessi all&#x27;utente corrente
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MailAccountDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MailAccountDTO>> MailAccountsGetMailAccountsAsync();

        /// <remarks>
        /// Restituisce la lista degli account mail permessi all&#x27;utente corrente
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MailAccountDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MailAccountDTO>>> MailAccountsGetMailAccountsAsyncWithHttpInfo();
        /// <remarks>
        /// Inserisce un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailAccountDTO</returns>
        System.Threading.Tasks.Task<MailAccountDTO> MailAccountsInsertMailAccountAsync(MailAccountDTO model = null);

        /// <remarks>
        /// Inserisce un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailAccountDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailAccountDTO>> MailAccountsInsertMailAccountAsyncWithHttpInfo(MailAccountDTO model = null);
        /// <remarks>
        /// Imposta l&#x27;account mail come default
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MailAccountsSetDefaultMailAccountAsync(int? mailAccountId);

        /// <remarks>
        /// Imposta l&#x27;account mail come default
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MailAccountsSetDefaultMailAccountAsyncWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Aggiorna un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailAccountDTO</returns>
        System.Threading.Tasks.Task<MailAccountDTO> MailAccountsUpdateMailAccountAsync(int? mailAccountId, MailAccountDTO model = null);

        /// <remarks>
        /// Aggiorna un account mail.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailAccountDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailAccountDTO>> MailAccountsUpdateMailAccountAsyncWithHttpInfo(int? mailAccountId, MailAccountDTO model = null);
        #endregion Asynchronous Operations
    }
}
