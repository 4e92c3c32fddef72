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
    public interface IAssociationsV2Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Cancella associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id dell&#39;associazione da cancellare</param>
        /// <returns></returns>
        void AssociationsV2Delete (int? id);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Cancella associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id dell&#39;associazione da cancellare</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssociationsV2DeleteWithHttpInfo (int? id);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce tutte le associazioni definite
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsV2Get ();

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce tutte le associazioni definite
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsV2GetWithHttpInfo ();
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce la lista delle associazioni definite a partire dal DocNumber
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">DocNumber di partenza della ricerca delle associazioni</param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsV2GetByDocNumber (int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce la lista delle associazioni definite a partire dal DocNumber
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">DocNumber di partenza della ricerca delle associazioni</param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsV2GetByDocNumberWithHttpInfo (int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce l&#39;associazione con la chiave indicata
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave della associazione</param>
        /// <param name="select"></param>
        /// <returns>Object</returns>
        Object AssociationsV2GetById (int? id, SelectDTO select);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce l&#39;associazione con la chiave indicata
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave della associazione</param>
        /// <param name="select"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> AssociationsV2GetByIdWithHttpInfo (int? id, SelectDTO select);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con la lista dei DocNumber indicati e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsV2InsertNew (List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con la lista dei DocNumber indicati e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsV2InsertNewWithHttpInfo (List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Aggiorna l&#39;associazione passata inserendo i DocNumber che non sono già stati associati per l&#39;associazione passata e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsV2InsertWithId (int? id, List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Aggiorna l&#39;associazione passata inserendo i DocNumber che non sono già stati associati per l&#39;associazione passata e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsV2InsertWithIdWithHttpInfo (int? id, List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con il nome passato e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData">Nome dell&#39;associazione da creare</param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsV2InsertWithName (Object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con il nome passato e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData">Nome dell&#39;associazione da creare</param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsV2InsertWithNameWithHttpInfo (Object bodyData);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rimuove il DocNumber passato dall&#39;associazione e salva l&#39;associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione della quale rimuovere un DocNumber</param>
        /// <param name="docnumber">DocNumber da rimuovere</param>
        /// <returns></returns>
        void AssociationsV2Remove (int? id, int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rimuove il DocNumber passato dall&#39;associazione e salva l&#39;associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione della quale rimuovere un DocNumber</param>
        /// <param name="docnumber">DocNumber da rimuovere</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssociationsV2RemoveWithHttpInfo (int? id, int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rinomina l&#39;associazione e la salva
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="bodyData">Nuovo nome dell&#39;associazione</param>
        /// <returns></returns>
        void AssociationsV2Rename (int? id, Object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rinomina l&#39;associazione e la salva
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="bodyData">Nuovo nome dell&#39;associazione</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssociationsV2RenameWithHttpInfo (int? id, Object bodyData);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Cancella associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id dell&#39;associazione da cancellare</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssociationsV2DeleteAsync (int? id);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Cancella associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id dell&#39;associazione da cancellare</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsV2DeleteAsyncWithHttpInfo (int? id);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce tutte le associazioni definite
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsV2GetAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce tutte le associazioni definite
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsV2GetAsyncWithHttpInfo ();
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce la lista delle associazioni definite a partire dal DocNumber
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">DocNumber di partenza della ricerca delle associazioni</param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsV2GetByDocNumberAsync (int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce la lista delle associazioni definite a partire dal DocNumber
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber">DocNumber di partenza della ricerca delle associazioni</param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsV2GetByDocNumberAsyncWithHttpInfo (int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce l&#39;associazione con la chiave indicata
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave della associazione</param>
        /// <param name="select"></param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> AssociationsV2GetByIdAsync (int? id, SelectDTO select);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Restituisce l&#39;associazione con la chiave indicata
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave della associazione</param>
        /// <param name="select"></param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsV2GetByIdAsyncWithHttpInfo (int? id, SelectDTO select);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con la lista dei DocNumber indicati e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsV2InsertNewAsync (List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con la lista dei DocNumber indicati e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsV2InsertNewAsyncWithHttpInfo (List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Aggiorna l&#39;associazione passata inserendo i DocNumber che non sono già stati associati per l&#39;associazione passata e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsV2InsertWithIdAsync (int? id, List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Aggiorna l&#39;associazione passata inserendo i DocNumber che non sono già stati associati per l&#39;associazione passata e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="docnumbers">Lista dei DocNumber da associare</param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsV2InsertWithIdAsyncWithHttpInfo (int? id, List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con il nome passato e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData">Nome dell&#39;associazione da creare</param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsV2InsertWithNameAsync (Object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Crea una nuova associazione con il nome passato e restituisce la lista delle associazioni definite nel sistema
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData">Nome dell&#39;associazione da creare</param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsV2InsertWithNameAsyncWithHttpInfo (Object bodyData);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rimuove il DocNumber passato dall&#39;associazione e salva l&#39;associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione della quale rimuovere un DocNumber</param>
        /// <param name="docnumber">DocNumber da rimuovere</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssociationsV2RemoveAsync (int? id, int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rimuove il DocNumber passato dall&#39;associazione e salva l&#39;associazione
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione della quale rimuovere un DocNumber</param>
        /// <param name="docnumber">DocNumber da rimuovere</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsV2RemoveAsyncWithHttpInfo (int? id, int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rinomina l&#39;associazione e la salva
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="bodyData">Nuovo nome dell&#39;associazione</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssociationsV2RenameAsync (int? id, Object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Rinomina l&#39;associazione e la salva
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Chiave dell&#39;associazione da aggiornare</param>
        /// <param name="bodyData">Nuovo nome dell&#39;associazione</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsV2RenameAsyncWithHttpInfo (int? id, Object bodyData);
        #endregion Asynchronous Operations
    }
}
