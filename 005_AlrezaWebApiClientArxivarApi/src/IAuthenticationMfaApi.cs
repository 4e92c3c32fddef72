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
    public interface IAuthenticationMfaApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Associa un autenticatore all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="associateInfo">Informazioni relative all&#x27;associazione dell&#x27;autenticatore.</param>
        /// <returns>MfaAssociateAuthenticatorResponseDTO</returns>
        MfaAssociateAuthenticatorResponseDTO AuthenticationMfaAssociateAuthenticator (MfaAssociateAuthenticatorRequestDTO associateInfo);

        /// <summary>
        /// Associa un autenticatore all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="associateInfo">Informazioni relative all&#x27;associazione dell&#x27;autenticatore.</param>
        /// <returns>ApiResponse of MfaAssociateAuthenticatorResponseDTO</returns>
        ApiResponse<MfaAssociateAuthenticatorResponseDTO> AuthenticationMfaAssociateAuthenticatorWithHttpInfo (MfaAssociateAuthenticatorRequestDTO associateInfo);
        /// <summary>
        /// Crea una sfida tra quelle previste dall&#x27;autenticatore a cui ha risposto l&#x27;utente tramite il popolamento dell&#x27;OtpAuthenticationResponse.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="challengeInfo">Informazioni relative alla sfida da creare</param>
        /// <returns>MfaChallengeAuthenticatorResponseDTO</returns>
        MfaChallengeAuthenticatorResponseDTO AuthenticationMfaChallengeAuthenticator (MfaChallengeAuthenticatorRequestDTO challengeInfo);

        /// <summary>
        /// Crea una sfida tra quelle previste dall&#x27;autenticatore a cui ha risposto l&#x27;utente tramite il popolamento dell&#x27;OtpAuthenticationResponse.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="challengeInfo">Informazioni relative alla sfida da creare</param>
        /// <returns>ApiResponse of MfaChallengeAuthenticatorResponseDTO</returns>
        ApiResponse<MfaChallengeAuthenticatorResponseDTO> AuthenticationMfaChallengeAuthenticatorWithHttpInfo (MfaChallengeAuthenticatorRequestDTO challengeInfo);
        /// <summary>
        /// Rimuove un autenticatore non obbligatorio all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da cancellare.</param>
        /// <param name="deleteInfo">Informazioni relative della cancellazione dell&#x27;autenticatore.</param>
        /// <returns></returns>
        void AuthenticationMfaDeleteAuthenticator (string id, MfaDeleteAuthenticatorRequestDTO deleteInfo);

        /// <summary>
        /// Rimuove un autenticatore non obbligatorio all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da cancellare.</param>
        /// <param name="deleteInfo">Informazioni relative della cancellazione dell&#x27;autenticatore.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AuthenticationMfaDeleteAuthenticatorWithHttpInfo (string id, MfaDeleteAuthenticatorRequestDTO deleteInfo);
        /// <summary>
        /// Modifica lo stato disabilitato per un autenticatore non obbligatorio per l&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da disabilitare.</param>
        /// <param name="disableInfo">Informazioni relative dalla disabilitazione dell&#x27;autenticatore.</param>
        /// <returns></returns>
        void AuthenticationMfaDisableAuthenticator (string id, MfaDisableAuthenticatorRequestDTO disableInfo);

        /// <summary>
        /// Modifica lo stato disabilitato per un autenticatore non obbligatorio per l&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da disabilitare.</param>
        /// <param name="disableInfo">Informazioni relative dalla disabilitazione dell&#x27;autenticatore.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AuthenticationMfaDisableAuthenticatorWithHttpInfo (string id, MfaDisableAuthenticatorRequestDTO disableInfo);
        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OOB.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oobAuthenticationInfo">Informazioni relative alla risposta ad una sfida OOB.</param>
        /// <returns>AccessTokenInfoDTO</returns>
        AccessTokenInfoDTO AuthenticationMfaGetAccessTokenInfoOobGrantType (MfaOobAuthenticationRequestDTO oobAuthenticationInfo);

        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OOB.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oobAuthenticationInfo">Informazioni relative alla risposta ad una sfida OOB.</param>
        /// <returns>ApiResponse of AccessTokenInfoDTO</returns>
        ApiResponse<AccessTokenInfoDTO> AuthenticationMfaGetAccessTokenInfoOobGrantTypeWithHttpInfo (MfaOobAuthenticationRequestDTO oobAuthenticationInfo);
        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OTP.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="otpAuthenticationInfo">Informazioni relative alla risposta ad una sfida OTP.</param>
        /// <returns>AccessTokenInfoDTO</returns>
        AccessTokenInfoDTO AuthenticationMfaGetAccessTokenInfoOtpGrantType (MfaOtpAuthenticationRequestDTO otpAuthenticationInfo);

        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OTP.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="otpAuthenticationInfo">Informazioni relative alla risposta ad una sfida OTP.</param>
        /// <returns>ApiResponse of AccessTokenInfoDTO</returns>
        ApiResponse<AccessTokenInfoDTO> AuthenticationMfaGetAccessTokenInfoOtpGrantTypeWithHttpInfo (MfaOtpAuthenticationRequestDTO otpAuthenticationInfo);
        /// <summary>
        /// Ritorna gli autenticatori riconosciuti sul sistema.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MfaAuthenticatorDTO&gt;</returns>
        List<MfaAuthenticatorDTO> AuthenticationMfaGetAuthenticators ();

        /// <summary>
        /// Ritorna gli autenticatori riconosciuti sul sistema.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MfaAuthenticatorDTO&gt;</returns>
        ApiResponse<List<MfaAuthenticatorDTO>> AuthenticationMfaGetAuthenticatorsWithHttpInfo ();
        /// <summary>
        /// Ritorna lo stato di multifattor dell&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MfaUserStatusDTO</returns>
        MfaUserStatusDTO AuthenticationMfaGetCurrentUserMfaStatus ();

        /// <summary>
        /// Ritorna lo stato di multifattor dell&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MfaUserStatusDTO</returns>
        ApiResponse<MfaUserStatusDTO> AuthenticationMfaGetCurrentUserMfaStatusWithHttpInfo ();
        /// <summary>
        /// Ritorna i provider di autenticazione riconosciuti sul sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MfaProviderDTO&gt;</returns>
        List<MfaProviderDTO> AuthenticationMfaGetProviders ();

        /// <summary>
        /// Ritorna i provider di autenticazione riconosciuti sul sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MfaProviderDTO&gt;</returns>
        ApiResponse<List<MfaProviderDTO>> AuthenticationMfaGetProvidersWithHttpInfo ();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Associa un autenticatore all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="associateInfo">Informazioni relative all&#x27;associazione dell&#x27;autenticatore.</param>
        /// <returns>Task of MfaAssociateAuthenticatorResponseDTO</returns>
        System.Threading.Tasks.Task<MfaAssociateAuthenticatorResponseDTO> AuthenticationMfaAssociateAuthenticatorAsync (MfaAssociateAuthenticatorRequestDTO associateInfo);

        /// <summary>
        /// Associa un autenticatore all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="associateInfo">Informazioni relative all&#x27;associazione dell&#x27;autenticatore.</param>
        /// <returns>Task of ApiResponse (MfaAssociateAuthenticatorResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MfaAssociateAuthenticatorResponseDTO>> AuthenticationMfaAssociateAuthenticatorAsyncWithHttpInfo (MfaAssociateAuthenticatorRequestDTO associateInfo);
        /// <summary>
        /// Crea una sfida tra quelle previste dall&#x27;autenticatore a cui ha risposto l&#x27;utente tramite il popolamento dell&#x27;OtpAuthenticationResponse.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="challengeInfo">Informazioni relative alla sfida da creare</param>
        /// <returns>Task of MfaChallengeAuthenticatorResponseDTO</returns>
        System.Threading.Tasks.Task<MfaChallengeAuthenticatorResponseDTO> AuthenticationMfaChallengeAuthenticatorAsync (MfaChallengeAuthenticatorRequestDTO challengeInfo);

        /// <summary>
        /// Crea una sfida tra quelle previste dall&#x27;autenticatore a cui ha risposto l&#x27;utente tramite il popolamento dell&#x27;OtpAuthenticationResponse.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="challengeInfo">Informazioni relative alla sfida da creare</param>
        /// <returns>Task of ApiResponse (MfaChallengeAuthenticatorResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MfaChallengeAuthenticatorResponseDTO>> AuthenticationMfaChallengeAuthenticatorAsyncWithHttpInfo (MfaChallengeAuthenticatorRequestDTO challengeInfo);
        /// <summary>
        /// Rimuove un autenticatore non obbligatorio all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da cancellare.</param>
        /// <param name="deleteInfo">Informazioni relative della cancellazione dell&#x27;autenticatore.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AuthenticationMfaDeleteAuthenticatorAsync (string id, MfaDeleteAuthenticatorRequestDTO deleteInfo);

        /// <summary>
        /// Rimuove un autenticatore non obbligatorio all&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da cancellare.</param>
        /// <param name="deleteInfo">Informazioni relative della cancellazione dell&#x27;autenticatore.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationMfaDeleteAuthenticatorAsyncWithHttpInfo (string id, MfaDeleteAuthenticatorRequestDTO deleteInfo);
        /// <summary>
        /// Modifica lo stato disabilitato per un autenticatore non obbligatorio per l&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da disabilitare.</param>
        /// <param name="disableInfo">Informazioni relative dalla disabilitazione dell&#x27;autenticatore.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AuthenticationMfaDisableAuthenticatorAsync (string id, MfaDisableAuthenticatorRequestDTO disableInfo);

        /// <summary>
        /// Modifica lo stato disabilitato per un autenticatore non obbligatorio per l&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identificatore dell&#x27;autenticatore da disabilitare.</param>
        /// <param name="disableInfo">Informazioni relative dalla disabilitazione dell&#x27;autenticatore.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AuthenticationMfaDisableAuthenticatorAsyncWithHttpInfo (string id, MfaDisableAuthenticatorRequestDTO disableInfo);
        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OOB.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oobAuthenticationInfo">Informazioni relative alla risposta ad una sfida OOB.</param>
        /// <returns>Task of AccessTokenInfoDTO</returns>
        System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationMfaGetAccessTokenInfoOobGrantTypeAsync (MfaOobAuthenticationRequestDTO oobAuthenticationInfo);

        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OOB.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oobAuthenticationInfo">Informazioni relative alla risposta ad una sfida OOB.</param>
        /// <returns>Task of ApiResponse (AccessTokenInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationMfaGetAccessTokenInfoOobGrantTypeAsyncWithHttpInfo (MfaOobAuthenticationRequestDTO oobAuthenticationInfo);
        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OTP.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="otpAuthenticationInfo">Informazioni relative alla risposta ad una sfida OTP.</param>
        /// <returns>Task of AccessTokenInfoDTO</returns>
        System.Threading.Tasks.Task<AccessTokenInfoDTO> AuthenticationMfaGetAccessTokenInfoOtpGrantTypeAsync (MfaOtpAuthenticationRequestDTO otpAuthenticationInfo);

        /// <summary>
        /// Ritorna le informazioni relative all&#x27;AccessToken per l&#x27;utente corrente a partire da una sfida OTP.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="otpAuthenticationInfo">Informazioni relative alla risposta ad una sfida OTP.</param>
        /// <returns>Task of ApiResponse (AccessTokenInfoDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AccessTokenInfoDTO>> AuthenticationMfaGetAccessTokenInfoOtpGrantTypeAsyncWithHttpInfo (MfaOtpAuthenticationRequestDTO otpAuthenticationInfo);
        /// <summary>
        /// Ritorna gli autenticatori riconosciuti sul sistema.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MfaAuthenticatorDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MfaAuthenticatorDTO>> AuthenticationMfaGetAuthenticatorsAsync ();

        /// <summary>
        /// Ritorna gli autenticatori riconosciuti sul sistema.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MfaAuthenticatorDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MfaAuthenticatorDTO>>> AuthenticationMfaGetAuthenticatorsAsyncWithHttpInfo ();
        /// <summary>
        /// Ritorna lo stato di multifattor dell&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MfaUserStatusDTO</returns>
        System.Threading.Tasks.Task<MfaUserStatusDTO> AuthenticationMfaGetCurrentUserMfaStatusAsync ();

        /// <summary>
        /// Ritorna lo stato di multifattor dell&#x27;utente corrente.
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MfaUserStatusDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MfaUserStatusDTO>> AuthenticationMfaGetCurrentUserMfaStatusAsyncWithHttpInfo ();
        /// <summary>
        /// Ritorna i provider di autenticazione riconosciuti sul sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MfaProviderDTO&gt;</returns>
        System.Threading.Tasks.Task<List<MfaProviderDTO>> AuthenticationMfaGetProvidersAsync ();

        /// <summary>
        /// Ritorna i provider di autenticazione riconosciuti sul sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MfaProviderDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MfaProviderDTO>>> AuthenticationMfaGetProvidersAsyncWithHttpInfo ();
        #endregion Asynchronous Operations
    }
}
