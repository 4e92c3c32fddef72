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
    public interface IMailV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Verifica se la connessione al server mail è disponibile
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? MailV2CheckMailConnection(MailServerSettingsDTO mailServerSettings);

        /// <remarks>
        /// Verifica se la connessione al server mail è disponibile
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse< bool? > MailV2CheckMailConnectionWithHttpInfo(MailServerSettingsDTO mailServerSettings);
        /// <remarks>
        /// Elimina permanentemente un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MailV2DeleteMessage(int? dmMsgId);

        /// <remarks>
        /// Elimina permanentemente un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MailV2DeleteMessageWithHttpInfo(int? dmMsgId);
        /// <remarks>
        /// Recupera l&#x27;URI di redirect del Server OAuth esterno
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExternalAuthRedirectUrlResponseDTO</returns>
        ExternalAuthRedirectUrlResponseDTO MailV2GetExternalAuthRedirectUrl(ExternalAuthRedirectUrlRequestDTO requestDto);

        /// <remarks>
        /// Recupera l&#x27;URI di redirect del Server OAuth esterno
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExternalAuthRedirectUrlResponseDTO</returns>
        ApiResponse< ExternalAuthRedirectUrlResponseDTO > MailV2GetExternalAuthRedirectUrlWithHttpInfo(ExternalAuthRedirectUrlRequestDTO requestDto);
        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail configurato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MailBoxFolderDTO&gt;</returns>
        List<MailBoxFolderDTO> MailV2GetImapMailBoxStructureByAccount(int? mailAccountId);

        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail configurato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MailBoxFolderDTO&gt;</returns>
        ApiResponse< List<MailBoxFolderDTO> > MailV2GetImapMailBoxStructureByAccountWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail non necessariamente presente a livello di sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MailBoxFolderDTO&gt;</returns>
        List<MailBoxFolderDTO> MailV2GetImapMailBoxStructureBySettings(MailServerSettingsDTO mailServerSettings);

        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail non necessariamente presente a livello di sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MailBoxFolderDTO&gt;</returns>
        ApiResponse< List<MailBoxFolderDTO> > MailV2GetImapMailBoxStructureBySettingsWithHttpInfo(MailServerSettingsDTO mailServerSettings);
        /// <remarks>
        /// Restituisce i dati relativi alla configurazione del plugin di gestione della posta
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailPluginConfigurationDTO</returns>
        MailPluginConfigurationDTO MailV2GetMailPluginConfiguration();

        /// <remarks>
        /// Restituisce i dati relativi alla configurazione del plugin di gestione della posta
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailPluginConfigurationDTO</returns>
        ApiResponse< MailPluginConfigurationDTO > MailV2GetMailPluginConfigurationWithHttpInfo();
        /// <remarks>
        /// Restituisce la lista di variabili supportate nella eMail
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;KeyValueDTO&gt;</returns>
        List<KeyValueDTO> MailV2GetMailSystemVariables(int? type);

        /// <remarks>
        /// Restituisce la lista di variabili supportate nella eMail
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;KeyValueDTO&gt;</returns>
        ApiResponse< List<KeyValueDTO> > MailV2GetMailSystemVariablesWithHttpInfo(int? type);
        /// <remarks>
        /// Re-accoda alla coda di posta in uscita un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void MailV2ReSendMessage(int? dmMsgId);

        /// <remarks>
        /// Re-accoda alla coda di posta in uscita un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> MailV2ReSendMessageWithHttpInfo(int? dmMsgId);
        /// <remarks>
        /// Crea (o aggiorna) una mail in stato bozza
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SaveMailRequestDTO</returns>
        SaveMailRequestDTO MailV2SaveMessage(SaveMailRequestDTO requestdto = null);

        /// <remarks>
        /// Crea (o aggiorna) una mail in stato bozza
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SaveMailRequestDTO</returns>
        ApiResponse< SaveMailRequestDTO > MailV2SaveMessageWithHttpInfo(SaveMailRequestDTO requestdto = null);
        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailOutDTO</returns>
        MailOutDTO MailV2SendMessage(SendMailRequestDTO requestdto = null);

        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailOutDTO</returns>
        ApiResponse< MailOutDTO > MailV2SendMessageWithHttpInfo(SendMailRequestDTO requestdto = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Verifica se la connessione al server mail è disponibile
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> MailV2CheckMailConnectionAsync(MailServerSettingsDTO mailServerSettings);

        /// <remarks>
        /// Verifica se la connessione al server mail è disponibile
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> MailV2CheckMailConnectionAsyncWithHttpInfo(MailServerSettingsDTO mailServerSettings);
        /// <remarks>
        /// Elimina permanentemente un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MailV2DeleteMessageAsync(int? dmMsgId);

        /// <remarks>
        /// Elimina permanentemente un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MailV2DeleteMessageAsyncWithHttpInfo(int? dmMsgId);
        /// <remarks>
        /// Recupera l&#x27;URI di redirect del Server OAuth esterno
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExternalAuthRedirectUrlResponseDTO</returns>
        System.Threading.Tasks.Task<ExternalAuthRedirectUrlResponseDTO> MailV2GetExternalAuthRedirectUrlAsync(ExternalAuthRedirectUrlRequestDTO requestDto);

        /// <remarks>
        /// Recupera l&#x27;URI di redirect del Server OAuth esterno
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExternalAuthRedirectUrlResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExternalAuthRedirectUrlResponseDTO>> MailV2GetExternalAuthRedirectUrlAsyncWithHttpInfo(ExternalAuthRedirectUrlRequestDTO requestDto);
        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail configurato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MailBoxFolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MailBoxFolderDTO>> MailV2GetImapMailBoxStructureByAccountAsync(int? mailAccountId);

        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail configurato
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MailBoxFolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MailBoxFolderDTO>>> MailV2GetImapMailBoxStructureByAccountAsyncWithHttpInfo(int? mailAccountId);
        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail non necessariamente presente a livello di sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MailBoxFolderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MailBoxFolderDTO>> MailV2GetImapMailBoxStructureBySettingsAsync(MailServerSettingsDTO mailServerSettings);

        /// <remarks>
        /// Recupera la lista delle cartelle sul server di posta a partire da un account mail non necessariamente presente a livello di sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MailBoxFolderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MailBoxFolderDTO>>> MailV2GetImapMailBoxStructureBySettingsAsyncWithHttpInfo(MailServerSettingsDTO mailServerSettings);
        /// <remarks>
        /// Restituisce i dati relativi alla configurazione del plugin di gestione della posta
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailPluginConfigurationDTO</returns>
        System.Threading.Tasks.Task<MailPluginConfigurationDTO> MailV2GetMailPluginConfigurationAsync();

        /// <remarks>
        /// Restituisce i dati relativi alla configurazione del plugin di gestione della posta
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailPluginConfigurationDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailPluginConfigurationDTO>> MailV2GetMailPluginConfigurationAsyncWithHttpInfo();
        /// <remarks>
        /// Restituisce la lista di variabili supportate nella eMail
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;KeyValueDTO&gt;</returns>
        System.Threading.Tasks.Task<List<KeyValueDTO>> MailV2GetMailSystemVariablesAsync(int? type);

        /// <remarks>
        /// Restituisce la lista di variabili supportate nella eMail
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;KeyValueDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<KeyValueDTO>>> MailV2GetMailSystemVariablesAsyncWithHttpInfo(int? type);
        /// <remarks>
        /// Re-accoda alla coda di posta in uscita un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MailV2ReSendMessageAsync(int? dmMsgId);

        /// <remarks>
        /// Re-accoda alla coda di posta in uscita un messaggio
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> MailV2ReSendMessageAsyncWithHttpInfo(int? dmMsgId);
        /// <remarks>
        /// Crea (o aggiorna) una mail in stato bozza
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SaveMailRequestDTO</returns>
        System.Threading.Tasks.Task<SaveMailRequestDTO> MailV2SaveMessageAsync(SaveMailRequestDTO requestdto = null);

        /// <remarks>
        /// Crea (o aggiorna) una mail in stato bozza
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SaveMailRequestDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SaveMailRequestDTO>> MailV2SaveMessageAsyncWithHttpInfo(SaveMailRequestDTO requestdto = null);
        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailOutDTO</returns>
        System.Threading.Tasks.Task<MailOutDTO> MailV2SendMessageAsync(SendMailRequestDTO requestdto = null);

        /// <remarks>
        /// Invia una mail in uscita.
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailOutDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailOutDTO>> MailV2SendMessageAsyncWithHttpInfo(SendMailRequestDTO requestdto = null);
        #endregion Asynchronous Operations
    }
}
