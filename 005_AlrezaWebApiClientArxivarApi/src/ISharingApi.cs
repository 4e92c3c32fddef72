using System;
using System.Collections.Generic;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISharingApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Eliminazione sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SharingDeleteSharing (string sharingId);

        /// <summary>
        /// Eliminazione sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SharingDeleteSharingWithHttpInfo (string sharingId);
        /// <summary>
        /// Restiue l&#39;elenco delle operazione relative allo stato della condivisione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SharingOperationDTO&gt;</returns>
        List<SharingOperationDTO> SharingGetOperations (string sharingId);

        /// <summary>
        /// Restiue l&#39;elenco delle operazione relative allo stato della condivisione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SharingOperationDTO&gt;</returns>
        ApiResponse<List<SharingOperationDTO>> SharingGetOperationsWithHttpInfo (string sharingId);
        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>SharingDTO</returns>
        SharingDTO SharingGetSharing (string sharingId);

        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>ApiResponse of SharingDTO</returns>
        ApiResponse<SharingDTO> SharingGetSharingWithHttpInfo (string sharingId);
        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo nel formato per la visualizzazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>SharingDTO</returns>
        SharingDTO SharingGetSharingForShow (string sharingId);

        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo nel formato per la visualizzazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>ApiResponse of SharingDTO</returns>
        ApiResponse<SharingDTO> SharingGetSharingForShowWithHttpInfo (string sharingId);
        /// <summary>
        /// Restituisce l&#39;elenco degli sharings
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SharingDTO&gt;</returns>
        List<SharingDTO> SharingGetSharings ();

        /// <summary>
        /// Restituisce l&#39;elenco degli sharings
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SharingDTO&gt;</returns>
        ApiResponse<List<SharingDTO>> SharingGetSharingsWithHttpInfo ();
        /// <summary>
        /// Restituisce l&#39;elenco degli sharings di uno specifico documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">identificativo documento</param>
        /// <returns>List&lt;SharingDTO&gt;</returns>
        List<SharingDTO> SharingGetSharingsByDocnumber (int? docnumber);

        /// <summary>
        /// Restituisce l&#39;elenco degli sharings di uno specifico documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">identificativo documento</param>
        /// <returns>ApiResponse of List&lt;SharingDTO&gt;</returns>
        ApiResponse<List<SharingDTO>> SharingGetSharingsByDocnumberWithHttpInfo (int? docnumber);
        /// <summary>
        /// Inserimento nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">nuovo sharing</param>
        /// <returns>SharingDTO</returns>
        SharingDTO SharingInsertSharing (SharingDTO sharing);

        /// <summary>
        /// Inserimento nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">nuovo sharing</param>
        /// <returns>ApiResponse of SharingDTO</returns>
        ApiResponse<SharingDTO> SharingInsertSharingWithHttpInfo (SharingDTO sharing);
        /// <summary>
        /// Generazione di un nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingRequest">parametri generazione</param>
        /// <returns>SharingDTO</returns>
        SharingDTO SharingNewByBusinessUnitAndDocumentTypeId (GetNewSharingRequestDTO sharingRequest);

        /// <summary>
        /// Generazione di un nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingRequest">parametri generazione</param>
        /// <returns>ApiResponse of SharingDTO</returns>
        ApiResponse<SharingDTO> SharingNewByBusinessUnitAndDocumentTypeIdWithHttpInfo (GetNewSharingRequestDTO sharingRequest);
        /// <summary>
        /// Ripristino sharing sospeso
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>SharingDTO</returns>
        SharingDTO SharingReprocessSharing (string sharingId);

        /// <summary>
        /// Ripristino sharing sospeso
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>ApiResponse of SharingDTO</returns>
        ApiResponse<SharingDTO> SharingReprocessSharingWithHttpInfo (string sharingId);
        /// <summary>
        /// Aggiornamento sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">identificativo sharing</param>
        /// <returns>SharingDTO</returns>
        SharingDTO SharingUpdateSharing (SharingDTO sharing);

        /// <summary>
        /// Aggiornamento sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">identificativo sharing</param>
        /// <returns>ApiResponse of SharingDTO</returns>
        ApiResponse<SharingDTO> SharingUpdateSharingWithHttpInfo (SharingDTO sharing);
        /// <summary>
        /// Restituisce se l&#39;utente connesso è un amministratore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? SharingUserConnectedIsConfigurationRole ();

        /// <summary>
        /// Restituisce se l&#39;utente connesso è un amministratore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> SharingUserConnectedIsConfigurationRoleWithHttpInfo ();
        /// <summary>
        /// Restituisce se l&#39;utente connesso è un supervisore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? SharingUserConnectedIsSharingManager ();

        /// <summary>
        /// Restituisce se l&#39;utente connesso è un supervisore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> SharingUserConnectedIsSharingManagerWithHttpInfo ();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Eliminazione sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SharingDeleteSharingAsync (string sharingId);

        /// <summary>
        /// Eliminazione sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SharingDeleteSharingAsyncWithHttpInfo (string sharingId);
        /// <summary>
        /// Restiue l&#39;elenco delle operazione relative allo stato della condivisione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SharingOperationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SharingOperationDTO>> SharingGetOperationsAsync (string sharingId);

        /// <summary>
        /// Restiue l&#39;elenco delle operazione relative allo stato della condivisione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SharingOperationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SharingOperationDTO>>> SharingGetOperationsAsyncWithHttpInfo (string sharingId);
        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>Task of SharingDTO</returns>
        System.Threading.Tasks.Task<SharingDTO> SharingGetSharingAsync (string sharingId);

        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>Task of ApiResponse (SharingDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDTO>> SharingGetSharingAsyncWithHttpInfo (string sharingId);
        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo nel formato per la visualizzazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>Task of SharingDTO</returns>
        System.Threading.Tasks.Task<SharingDTO> SharingGetSharingForShowAsync (string sharingId);

        /// <summary>
        /// Restituisce lo sharing attraverso l&#39;identificativo nel formato per la visualizzazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>Task of ApiResponse (SharingDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDTO>> SharingGetSharingForShowAsyncWithHttpInfo (string sharingId);
        /// <summary>
        /// Restituisce l&#39;elenco degli sharings
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SharingDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SharingDTO>> SharingGetSharingsAsync ();

        /// <summary>
        /// Restituisce l&#39;elenco degli sharings
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SharingDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SharingDTO>>> SharingGetSharingsAsyncWithHttpInfo ();
        /// <summary>
        /// Restituisce l&#39;elenco degli sharings di uno specifico documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">identificativo documento</param>
        /// <returns>Task of List&lt;SharingDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SharingDTO>> SharingGetSharingsByDocnumberAsync (int? docnumber);

        /// <summary>
        /// Restituisce l&#39;elenco degli sharings di uno specifico documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">identificativo documento</param>
        /// <returns>Task of ApiResponse (List&lt;SharingDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SharingDTO>>> SharingGetSharingsByDocnumberAsyncWithHttpInfo (int? docnumber);
        /// <summary>
        /// Inserimento nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">nuovo sharing</param>
        /// <returns>Task of SharingDTO</returns>
        System.Threading.Tasks.Task<SharingDTO> SharingInsertSharingAsync (SharingDTO sharing);

        /// <summary>
        /// Inserimento nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">nuovo sharing</param>
        /// <returns>Task of ApiResponse (SharingDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDTO>> SharingInsertSharingAsyncWithHttpInfo (SharingDTO sharing);
        /// <summary>
        /// Generazione di un nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingRequest">parametri generazione</param>
        /// <returns>Task of SharingDTO</returns>
        System.Threading.Tasks.Task<SharingDTO> SharingNewByBusinessUnitAndDocumentTypeIdAsync (GetNewSharingRequestDTO sharingRequest);

        /// <summary>
        /// Generazione di un nuovo sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingRequest">parametri generazione</param>
        /// <returns>Task of ApiResponse (SharingDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDTO>> SharingNewByBusinessUnitAndDocumentTypeIdAsyncWithHttpInfo (GetNewSharingRequestDTO sharingRequest);
        /// <summary>
        /// Ripristino sharing sospeso
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>Task of SharingDTO</returns>
        System.Threading.Tasks.Task<SharingDTO> SharingReprocessSharingAsync (string sharingId);

        /// <summary>
        /// Ripristino sharing sospeso
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharingId">identificativo sharing</param>
        /// <returns>Task of ApiResponse (SharingDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDTO>> SharingReprocessSharingAsyncWithHttpInfo (string sharingId);
        /// <summary>
        /// Aggiornamento sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">identificativo sharing</param>
        /// <returns>Task of SharingDTO</returns>
        System.Threading.Tasks.Task<SharingDTO> SharingUpdateSharingAsync (SharingDTO sharing);

        /// <summary>
        /// Aggiornamento sharing
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sharing">identificativo sharing</param>
        /// <returns>Task of ApiResponse (SharingDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SharingDTO>> SharingUpdateSharingAsyncWithHttpInfo (SharingDTO sharing);
        /// <summary>
        /// Restituisce se l&#39;utente connesso è un amministratore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> SharingUserConnectedIsConfigurationRoleAsync ();

        /// <summary>
        /// Restituisce se l&#39;utente connesso è un amministratore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> SharingUserConnectedIsConfigurationRoleAsyncWithHttpInfo ();
        /// <summary>
        /// Restituisce se l&#39;utente connesso è un supervisore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> SharingUserConnectedIsSharingManagerAsync ();

        /// <summary>
        /// Restituisce se l&#39;utente connesso è un supervisore delle condivisioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> SharingUserConnectedIsSharingManagerAsyncWithHttpInfo ();
        #endregion Asynchronous Operations
    }
}
