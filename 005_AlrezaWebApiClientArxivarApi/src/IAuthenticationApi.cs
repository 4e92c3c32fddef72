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
    public interface IAuthenticationApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Metodo per l'eliminazione di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns></returns>
        void AuthenticationDeleteLogonTicket (int? logonTicketId);

        /// <summary>
        /// Metodo per l'eliminazione di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AuthenticationDeleteLogonTicketWithHttpInfo (int? logonTicketId);
        /// <summary>
        /// Metodo per l&#x27;eliminazione di un ticket dato l&#x27;ID dell&#x27;utente (Solo per amministratori)
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns></returns>
        void AuthenticationDeleteLogonTicketAdmin (int? logonTicketId);

        /// <summary>
        /// Metodo per l&#x27;eliminazione di un ticket dato l&#x27;ID dell&#x27;utente (Solo per amministratori)
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AuthenticationDeleteLogonTicketAdminWithHttpInfo (int? logonTicketId);
        /// <summary>
        /// Rende disponibili i claim dell&#x27;utente che ha richiamato i metodi
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ClaimInfoDTO&gt;</returns>
        List<ClaimInfoDTO> AuthenticationGetAcecssTokenClaims ();

        /// <summary>
        /// Rende disponibili i claim dell&#x27;utente che ha richiamato i metodi
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ClaimInfoDTO&gt;</returns>
        ApiResponse<List<ClaimInfoDTO>> AuthenticationGetAcecssTokenClaimsWithHttpInfo ();
        /// <summary>
        /// Rende disponibili i dati dell&#x27;utente corrente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdentityInfoDto</returns>
        IdentityInfoDto AuthenticationGetIdentityInfo ();

        /// <summary>
        /// Rende disponibili i dati dell&#x27;utente corrente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdentityInfoDto</returns>
        ApiResponse<IdentityInfoDto> AuthenticationGetIdentityInfoWithHttpInfo ();
        /// <summary>
        /// Rende disponibile l&#x27;informazione relativa ad un provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo del logon provider da restituire.  </param>
        /// <returns>LogonProviderInfoDto</returns>
        LogonProviderInfoDto AuthenticationGetLogonProviderInfo (string id);

        /// <summary>
        /// Rende disponibile l&#x27;informazione relativa ad un provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo del logon provider da restituire.  </param>
        /// <returns>ApiResponse of LogonProviderInfoDto</returns>
        ApiResponse<LogonProviderInfoDto> AuthenticationGetLogonProviderInfoWithHttpInfo (string id);
        /// <summary>
        /// Rende disponibile l&#x27;elenco dei provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;LogonProviderInfoDto&gt;</returns>
        List<LogonProviderInfoDto> AuthenticationGetLogonProviderInfoList ();

        /// <summary>
        /// Rende disponibile l&#x27;elenco dei provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;LogonProviderInfoDto&gt;</returns>
        ApiResponse<List<LogonProviderInfoDto>> AuthenticationGetLogonProviderInfoListWithHttpInfo ();
        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché il logon provider richiesto possa autenticare l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequest"></param>
        /// <returns>AuthenticationTokenResponseDTO</returns>
        AuthenticationTokenResponseDTO AuthenticationGetLogonProviderRedirectUri (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest);

        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché il logon provider richiesto possa autenticare l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequest"></param>
        /// <returns>ApiResponse of AuthenticationTokenResponseDTO</returns>
        ApiResponse<AuthenticationTokenResponseDTO> AuthenticationGetLogonProviderRedirectUriWithHttpInfo (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest);
        /// <summary>
        /// Rende disponibile l&#x27;elenco dei ticket presenti su DB relativi però a tutti gli utenti
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;LogonTicketDto&gt;</returns>
        List<LogonTicketDto> AuthenticationGetLogonTicketAdmin ();

        /// <summary>
        /// Rende disponibile l&#x27;elenco dei ticket presenti su DB relativi però a tutti gli utenti
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;LogonTicketDto&gt;</returns>
        ApiResponse<List<LogonTicketDto>> AuthenticationGetLogonTicketAdminWithHttpInfo ();
        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato il codice
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicket">Codice del ticket</param>
        /// <returns>LogonTicketDto</returns>
        LogonTicketDto AuthenticationGetLogonTicketAdminByLogonTicket (string logonTicket);

        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato il codice
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicket">Codice del ticket</param>
        /// <returns>ApiResponse of LogonTicketDto</returns>
        ApiResponse<LogonTicketDto> AuthenticationGetLogonTicketAdminByLogonTicketWithHttpInfo (string logonTicket);
        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;LogonTicketDto&gt;</returns>
        List<LogonTicketDto> AuthenticationGetLogonTicketByUserRequestor ();

        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;LogonTicketDto&gt;</returns>
        ApiResponse<List<LogonTicketDto>> AuthenticationGetLogonTicketByUserRequestorWithHttpInfo ();
        /// <summary>
        /// Rende disponibile il token di accesso per poter chiamare i metodi di api sicurizzati.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>AuthenticationTokenDTO</returns>
        AuthenticationTokenDTO AuthenticationGetToken (AuthenticationTokenRequestDTO authenticationTokenRequest);

        /// <summary>
        /// Rende disponibile il token di accesso per poter chiamare i metodi di api sicurizzati.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>ApiResponse of AuthenticationTokenDTO</returns>
        ApiResponse<AuthenticationTokenDTO> AuthenticationGetTokenWithHttpInfo (AuthenticationTokenRequestDTO authenticationTokenRequest);
        /// <summary>
        /// Ottiene il token di accesso per l&#x27;utente ArxAssistant
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AuthenticationTokenDTO</returns>
        AuthenticationTokenDTO AuthenticationGetTokenArxAssistant ();

        /// <summary>
        /// Ottiene il token di accesso per l&#x27;utente ArxAssistant
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AuthenticationTokenDTO</returns>
        ApiResponse<AuthenticationTokenDTO> AuthenticationGetTokenArxAssistantWithHttpInfo ();
        /// <summary>
        /// Rende disponibile il token di accesso a partire da un ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>AuthenticationTokenDTO</returns>
        AuthenticationTokenDTO AuthenticationGetTokenByLogonTicket (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);

        /// <summary>
        /// Rende disponibile il token di accesso a partire da un ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>ApiResponse of AuthenticationTokenDTO</returns>
        ApiResponse<AuthenticationTokenDTO> AuthenticationGetTokenByLogonTicketWithHttpInfo (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);
        /// <summary>
        /// Rende disponibili le informazioni relative al token di tipo ticket ed all&#x27;access token utente per l&#x27;autenticazione a partire da un logon ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>AccessTokenInfoDTO</returns>
        AccessTokenInfoDTO AuthenticationGetTokenInfoByLogonTicket (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);

        /// <summary>
        /// Rende disponibili le informazioni relative al token di tipo ticket ed all&#x27;access token utente per l&#x27;autenticazione a partire da un logon ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>ApiResponse of AccessTokenInfoDTO</returns>
        ApiResponse<AccessTokenInfoDTO> AuthenticationGetTokenInfoByLogonTicketWithHttpInfo (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);
        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>AccessTokenInfoDTO</returns>
        AccessTokenInfoDTO AuthenticationGetUserAuthenticationAccessTokenInfo (AuthenticationTokenRequestDTO authenticationTokenRequest);

        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>ApiResponse of AccessTokenInfoDTO</returns>
        ApiResponse<AccessTokenInfoDTO> AuthenticationGetUserAuthenticationAccessTokenInfoWithHttpInfo (AuthenticationTokenRequestDTO authenticationTokenRequest);
        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché Windows autentichi l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequestDto"></param>
        /// <returns>AuthenticationTokenResponseDTO</returns>
        AuthenticationTokenResponseDTO AuthenticationGetWindowsLogonRedirectUri (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto);

        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché Windows autentichi l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequestDto"></param>
        /// <returns>ApiResponse of AuthenticationTokenResponseDTO</returns>
        ApiResponse<AuthenticationTokenResponseDTO> AuthenticationGetWindowsLogonRedirectUriWithHttpInfo (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto);
        /// <summary>
        /// Genera un ticket
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketRequest">Il logon request del ticket da richiedere </param>
        /// <returns>LogonTicketDto</returns>
        LogonTicketDto AuthenticationInsertLogonTicket (LogonTicketRequestDto ticketRequest);

        /// <summary>
        /// Genera un ticket
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketRequest">Il logon request del ticket da richiedere </param>
        /// <returns>ApiResponse of LogonTicketDto</returns>
        ApiResponse<LogonTicketDto> AuthenticationInsertLogonTicketWithHttpInfo (LogonTicketRequestDto ticketRequest);
        /// <summary>
        /// Permette la disconnessione del portale logon con il browser.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portalLogoutRequest"></param>
        /// <returns></returns>
        void AuthenticationPortalLogout (PortalLogoutRequestDto portalLogoutRequest);

        /// <summary>
        /// Permette la disconnessione del portale logon con il browser.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portalLogoutRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AuthenticationPortalLogoutWithHttpInfo (PortalLogoutRequestDto portalLogoutRequest);
        /// <summary>
        /// Metodo per il refresh del token corrente dell&#x27;utente. Se il metodo va in errore e l&#x27;eccezione restituita è una AccessTokenRefreshException vuol dire che il refresh token utilizzato non e piu valido (ad esempio perche &#x27;e scaduto). In questo caso nel portale act bisogna reindirizzare l&#x27;utente verso la pagina di login.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="refreshTokenRequest"></param>
        /// <returns>AuthenticationTokenDTO</returns>
        AuthenticationTokenDTO AuthenticationRefresh (RefreshTokenRequestDTO refreshTokenRequest);

        /// <summary>
        /// Metodo per il refresh del token corrente dell&#x27;utente. Se il metodo va in errore e l&#x27;eccezione restituita è una AccessTokenRefreshException vuol dire che il refresh token utilizzato non e piu valido (ad esempio perche &#x27;e scaduto). In questo caso nel portale act bisogna reindirizzare l&#x27;utente verso la pagina di login.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="refreshTokenRequest"></param>
        /// <returns>ApiResponse of AuthenticationTokenDTO</returns>
        ApiResponse<AuthenticationTokenDTO> AuthenticationRefreshWithHttpInfo (RefreshTokenRequestDTO refreshTokenRequest);
        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationRefreshTokenRequest"></param>
        /// <returns>AccessTokenInfoDTO</returns>
        AccessTokenInfoDTO AuthenticationRefreshAuthenticationAccessTokenInfo (AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest);

        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationRefreshTokenRequest"></param>
        /// <returns>ApiResponse of AccessTokenInfoDTO</returns>
        ApiResponse<AccessTokenInfoDTO> AuthenticationRefreshAuthenticationAccessTokenInfoWithHttpInfo (AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Metodo per l&#x27;eliminazione di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AuthenticationDeleteLogonTicketAsync (int? logonTicketId);

        /// <summary>
        /// Metodo per l&#x27;eliminazione di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationDeleteLogonTicketAsyncWithHttpInfo (int? logonTicketId);
        /// <summary>
        /// Metodo per l&#x27;eliminazione di un ticket dato l&#x27;ID dell&#x27;utente (Solo per amministratori)
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AuthenticationDeleteLogonTicketAdminAsync (int? logonTicketId);

        /// <summary>
        /// Metodo per l&#x27;eliminazione di un ticket dato l&#x27;ID dell&#x27;utente (Solo per amministratori)
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketId">id del ticket da eliminare. Viene preso solo il primo della lista se presenti più valori</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationDeleteLogonTicketAdminAsyncWithHttpInfo (int? logonTicketId);
        /// <summary>
        /// Rende disponibili i claim dell&#x27;utente che ha richiamato i metodi
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ClaimInfoDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ClaimInfoDTO>> AuthenticationGetAcecssTokenClaimsAsync ();

        /// <summary>
        /// Rende disponibili i claim dell&#x27;utente che ha richiamato i metodi
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ClaimInfoDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ClaimInfoDTO>>> AuthenticationGetAcecssTokenClaimsAsyncWithHttpInfo ();
        /// <summary>
        /// Rende disponibili i dati dell&#x27;utente corrente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdentityInfoDto</returns>
        System.Threading.Tasks.Task<IdentityInfoDto> AuthenticationGetIdentityInfoAsync ();

        /// <summary>
        /// Rende disponibili i dati dell&#x27;utente corrente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdentityInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentityInfoDto>> AuthenticationGetIdentityInfoAsyncWithHttpInfo ();
        /// <summary>
        /// Rende disponibile l&#x27;informazione relativa ad un provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo del logon provider da restituire.  </param>
        /// <returns>Task of LogonProviderInfoDto</returns>
        System.Threading.Tasks.Task<LogonProviderInfoDto> AuthenticationGetLogonProviderInfoAsync (string id);

        /// <summary>
        /// Rende disponibile l&#x27;informazione relativa ad un provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificativo del logon provider da restituire.  </param>
        /// <returns>Task of ApiResponse (LogonProviderInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<LogonProviderInfoDto>> AuthenticationGetLogonProviderInfoAsyncWithHttpInfo (string id);
        /// <summary>
        /// Rende disponibile l&#x27;elenco dei provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;LogonProviderInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<LogonProviderInfoDto>> AuthenticationGetLogonProviderInfoListAsync ();

        /// <summary>
        /// Rende disponibile l&#x27;elenco dei provider di autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;LogonProviderInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LogonProviderInfoDto>>> AuthenticationGetLogonProviderInfoListAsyncWithHttpInfo ();
        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché il logon provider richiesto possa autenticare l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequest"></param>
        /// <returns>Task of AuthenticationTokenResponseDTO</returns>
        System.Threading.Tasks.Task<AuthenticationTokenResponseDTO> AuthenticationGetLogonProviderRedirectUriAsync (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest);

        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché il logon provider richiesto possa autenticare l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequest"></param>
        /// <returns>Task of ApiResponse (AuthenticationTokenResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenResponseDTO>> AuthenticationGetLogonProviderRedirectUriAsyncWithHttpInfo (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequest);
        /// <summary>
        /// Rende disponibile l&#x27;elenco dei ticket presenti su DB relativi però a tutti gli utenti
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;LogonTicketDto&gt;</returns>
        System.Threading.Tasks.Task<List<LogonTicketDto>> AuthenticationGetLogonTicketAdminAsync ();

        /// <summary>
        /// Rende disponibile l&#x27;elenco dei ticket presenti su DB relativi però a tutti gli utenti
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;LogonTicketDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LogonTicketDto>>> AuthenticationGetLogonTicketAdminAsyncWithHttpInfo ();
        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato il codice
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicket">Codice del ticket</param>
        /// <returns>Task of LogonTicketDto</returns>
        System.Threading.Tasks.Task<LogonTicketDto> AuthenticationGetLogonTicketAdminByLogonTicketAsync (string logonTicket);

        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato il codice
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicket">Codice del ticket</param>
        /// <returns>Task of ApiResponse (LogonTicketDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<LogonTicketDto>> AuthenticationGetLogonTicketAdminByLogonTicketAsyncWithHttpInfo (string logonTicket);
        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;LogonTicketDto&gt;</returns>
        System.Threading.Tasks.Task<List<LogonTicketDto>> AuthenticationGetLogonTicketByUserRequestorAsync ();

        /// <summary>
        /// Metodo per l&#x27;ottenimento di un ticket dato l&#x27;ID dell&#x27;utente
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;LogonTicketDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LogonTicketDto>>> AuthenticationGetLogonTicketByUserRequestorAsyncWithHttpInfo ();
        /// <summary>
        /// Rende disponibile il token di accesso per poter chiamare i metodi di api sicurizzati.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>Task of AuthenticationTokenDTO</returns>
        System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationGetTokenAsync (AuthenticationTokenRequestDTO authenticationTokenRequest);

        /// <summary>
        /// Rende disponibile il token di accesso per poter chiamare i metodi di api sicurizzati.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>Task of ApiResponse (AuthenticationTokenDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationGetTokenAsyncWithHttpInfo (AuthenticationTokenRequestDTO authenticationTokenRequest);
        /// <summary>
        /// Ottiene il token di accesso per l&#x27;utente ArxAssistant
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AuthenticationTokenDTO</returns>
        System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationGetTokenArxAssistantAsync ();

        /// <summary>
        /// Ottiene il token di accesso per l&#x27;utente ArxAssistant
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AuthenticationTokenDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationGetTokenArxAssistantAsyncWithHttpInfo ();
        /// <summary>
        /// Rende disponibile il token di accesso a partire da un ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>Task of AuthenticationTokenDTO</returns>
        System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationGetTokenByLogonTicketAsync (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);

        /// <summary>
        /// Rende disponibile il token di accesso a partire da un ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>Task of ApiResponse (AuthenticationTokenDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationGetTokenByLogonTicketAsyncWithHttpInfo (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);
        /// <summary>
        /// Rende disponibili le informazioni relative al token di tipo ticket ed all&#x27;access token utente per l&#x27;autenticazione a partire da un logon ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>Task of AccessTokenInfoDTO</returns>
        System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationGetTokenInfoByLogonTicketAsync (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);

        /// <summary>
        /// Rende disponibili le informazioni relative al token di tipo ticket ed all&#x27;access token utente per l&#x27;autenticazione a partire da un logon ticket.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="logonTicketRequest"></param>
        /// <returns>Task of ApiResponse (AccessTokenInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationGetTokenInfoByLogonTicketAsyncWithHttpInfo (AuthenticationTokenByLogonTicketRequestDTO logonTicketRequest);
        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>Task of AccessTokenInfoDTO</returns>
        System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationGetUserAuthenticationAccessTokenInfoAsync (AuthenticationTokenRequestDTO authenticationTokenRequest);

        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenRequest"></param>
        /// <returns>Task of ApiResponse (AccessTokenInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationGetUserAuthenticationAccessTokenInfoAsyncWithHttpInfo (AuthenticationTokenRequestDTO authenticationTokenRequest);
        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché Windows autentichi l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequestDto"></param>
        /// <returns>Task of AuthenticationTokenResponseDTO</returns>
        System.Threading.Tasks.Task<AuthenticationTokenResponseDTO> AuthenticationGetWindowsLogonRedirectUriAsync (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto);

        /// <summary>
        /// Rende disponibile l&#x27;URI di redirect a cui indirizzare il browser affinché Windows autentichi l&#x27;utente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationTokenImplicitRequestDto"></param>
        /// <returns>Task of ApiResponse (AuthenticationTokenResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenResponseDTO>> AuthenticationGetWindowsLogonRedirectUriAsyncWithHttpInfo (AuthenticationTokenImplicitRequestDTO authenticationTokenImplicitRequestDto);
        /// <summary>
        /// Genera un ticket
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketRequest">Il logon request del ticket da richiedere </param>
        /// <returns>Task of LogonTicketDto</returns>
        System.Threading.Tasks.Task<LogonTicketDto> AuthenticationInsertLogonTicketAsync (LogonTicketRequestDto ticketRequest);

        /// <summary>
        /// Genera un ticket
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketRequest">Il logon request del ticket da richiedere </param>
        /// <returns>Task of ApiResponse (LogonTicketDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<LogonTicketDto>> AuthenticationInsertLogonTicketAsyncWithHttpInfo (LogonTicketRequestDto ticketRequest);
        /// <summary>
        /// Permette la disconnessione del portale logon con il browser.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portalLogoutRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AuthenticationPortalLogoutAsync (PortalLogoutRequestDto portalLogoutRequest);

        /// <summary>
        /// Permette la disconnessione del portale logon con il browser.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="portalLogoutRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationPortalLogoutAsyncWithHttpInfo (PortalLogoutRequestDto portalLogoutRequest);
        /// <summary>
        /// Metodo per il refresh del token corrente dell&#x27;utente. Se il metodo va in errore e l&#x27;eccezione restituita è una AccessTokenRefreshException vuol dire che il refresh token utilizzato non e piu valido (ad esempio perche &#x27;e scaduto). In questo caso nel portale act bisogna reindirizzare l&#x27;utente verso la pagina di login.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="refreshTokenRequest"></param>
        /// <returns>Task of AuthenticationTokenDTO</returns>
        System.Threading.Tasks.Task<AuthenticationTokenDTO> AuthenticationRefreshAsync (RefreshTokenRequestDTO refreshTokenRequest);

        /// <summary>
        /// Metodo per il refresh del token corrente dell&#x27;utente. Se il metodo va in errore e l&#x27;eccezione restituita è una AccessTokenRefreshException vuol dire che il refresh token utilizzato non e piu valido (ad esempio perche &#x27;e scaduto). In questo caso nel portale act bisogna reindirizzare l&#x27;utente verso la pagina di login.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="refreshTokenRequest"></param>
        /// <returns>Task of ApiResponse (AuthenticationTokenDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationTokenDTO>> AuthenticationRefreshAsyncWithHttpInfo (RefreshTokenRequestDTO refreshTokenRequest);
        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationRefreshTokenRequest"></param>
        /// <returns>Task of AccessTokenInfoDTO</returns>
        System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationRefreshAuthenticationAccessTokenInfoAsync (AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest);

        /// <summary>
        /// Rende disponibili le informazioni relative al token di accesso per l&#x27;autenticazione.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationRefreshTokenRequest"></param>
        /// <returns>Task of ApiResponse (AccessTokenInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationRefreshAuthenticationAccessTokenInfoAsyncWithHttpInfo (AuthenticationRefreshTokenRequestDTO authenticationRefreshTokenRequest);
        #endregion Asynchronous Operations
    }
}
