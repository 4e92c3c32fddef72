using System;
using System.Collections.Generic;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISearchesV3Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati associati alla ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SearchesV3ClearSearchForBarcode();

        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati associati alla ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3ClearSearchForBarcodeWithHttpInfo();
        /// <summary>
        /// Restituisce la ricerca di default per il codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca con cui popolare la ricerca predefinita</param>
        Object SearchesV3DefaultSearchBarcode (SelectDTO selectDto);

        /// <summary>
        /// Restituisce la ricerca di default per il codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca con cui popolare la ricerca predefinita</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> SearchesV3DefaultSearchBarcodeWithHttpInfo (SelectDTO selectDto);
        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SearchesV3Delete();

        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3DeleteWithHttpInfo();
        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche presenti nel sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SearchDTO&gt;</returns>
        List<SearchDTO> SearchesV3Get ();

        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche presenti nel sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SearchDTO&gt;</returns>
        ApiResponse<List<SearchDTO>> SearchesV3GetWithHttpInfo ();
        /// <summary>
        /// Restituisce i campi addizionali per un tipo di documento specifico
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno">tipo di documento</param>
        /// <param name="tipoDue">secondo tipo di documento</param>
        /// <param name="tipoTre">terzo tipo di documento</param>
        /// <param name="aoo">aoo di cui restituire gli addizionali</param>
        /// <returns>List&lt;FieldBaseForSearchDTO&gt;</returns>
        List<FieldBaseForSearchDTO> SearchesV3GetAdditionalByClasse (int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);

        /// <summary>
        /// Restituisce i campi addizionali per un tipo di documento specifico
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno">tipo di documento</param>
        /// <param name="tipoDue">secondo tipo di documento</param>
        /// <param name="tipoTre">terzo tipo di documento</param>
        /// <param name="aoo">aoo di cui restituire gli addizionali</param>
        /// <returns>ApiResponse of List&lt;FieldBaseForSearchDTO&gt;</returns>
        ApiResponse<List<FieldBaseForSearchDTO>> SearchesV3GetAdditionalByClasseWithHttpInfo (int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);
        /// <summary>
        /// Restituisce una ricerca vuota
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchDTO</returns>
        SearchDTO SearchesV3GetEmpty ();

        /// <summary>
        /// Restituisce una ricerca vuota
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchDTO</returns>
        ApiResponse<SearchDTO> SearchesV3GetEmptyWithHttpInfo ();
        /// <summary>
        /// Restituisce i filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>FieldFilterDTO</returns>
        FieldFilterDTO SearchesV3GetFiltersForSearch (FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Restituisce i filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of FieldFilterDTO</returns>
        ApiResponse<FieldFilterDTO> SearchesV3GetFiltersForSearchWithHttpInfo (FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// Restituisce la formula del campo calcolato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>string</returns>
        string SearchesV3GetFormulaForSearch (FieldFormulaCalculateCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Restituisce la formula del campo calcolato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> SearchesV3GetFormulaForSearchWithHttpInfo (FieldFormulaCalculateCriteriaDto fieldcriteria = null);
        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche dell&#39;ultima consultazione effettuata
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SearchDTO&gt;</returns>
        List<SearchDTO> SearchesV3GetLastSearch ();

        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche dell&#39;ultima consultazione effettuata
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;SearchDTO&gt;</returns>
        ApiResponse<List<SearchDTO>> SearchesV3GetLastSearchWithHttpInfo ();
        /// <summary>
        /// Restituisce la ricerca di un documento del profilo per il riconoscimento del learningbox
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName">nome del campo addizionale su cui effettuare la ricerca</param>
        /// <param name="profile">profilo su cui effettuare la ricerca (optional)</param>
        /// <returns>SearchDTO</returns>
        SearchDTO SearchesV3GetSearchForClasseBox (string additionalFieldName, ProfileDTO profile = null);

        /// <summary>
        /// Restituisce la ricerca di un documento del profilo per il riconoscimento del learningbox
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName">nome del campo addizionale su cui effettuare la ricerca</param>
        /// <param name="profile">profilo su cui effettuare la ricerca (optional)</param>
        /// <returns>ApiResponse of SearchDTO</returns>
        ApiResponse<SearchDTO> SearchesV3GetSearchForClasseBoxWithHttpInfo (string additionalFieldName, ProfileDTO profile = null);
        /// <summary>
        /// Restituisce la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SelectDTO</returns>
        SelectDTO SearchesV3GetSelect ();

        /// <summary>
        /// Restituisce la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> SearchesV3GetSelectWithHttpInfo ();
        /// <summary>
        /// Restituisce la ricerca esposta per il tipo di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <returns>SelectDTO</returns>
        SelectDTO SearchesV3GetSelect_0 (int? documentType);

        /// <summary>
        /// Restituisce la ricerca esposta per il tipo di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> SearchesV3GetSelect_0WithHttpInfo (int? documentType);
        /// <summary>
        /// Restituisce la ricerca esposta per i tipi di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <param name="tipo2">secondo tipo di documento</param>
        /// <param name="tipo3">terzo tipo di documento</param>
        /// <returns>SelectDTO</returns>
        SelectDTO SearchesV3GetSelect_1 (int? documentType, int? tipo2, int? tipo3);

        /// <summary>
        /// Restituisce la ricerca esposta per i tipi di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <param name="tipo2">secondo tipo di documento</param>
        /// <param name="tipo3">terzo tipo di documento</param>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> SearchesV3GetSelect_1WithHttpInfo (int? documentType, int? tipo2, int? tipo3);
        /// <summary>
        /// Restituisce i valori correnti dei filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>FieldValuesDTO</returns>
        FieldValuesDTO SearchesV3GetValuesForSearch (FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Restituisce i valori correnti dei filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of FieldValuesDTO</returns>
        ApiResponse<FieldValuesDTO> SearchesV3GetValuesForSearchWithHttpInfo (FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// Effettua la ricerca su codice a barre per gli ultimi documenti creati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows">numero massimo di documenti</param>
        /// <param name="selectDto">ricerca con i campi da visualizzare nella lista dei documenti</param>
        /// <returns>Object</returns>
        System.Object SearchesV3LastDocuments (int? maxRows, SelectDTO selectDto);

        /// <summary>
        /// Effettua la ricerca su codice a barre per gli ultimi documenti creati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows">numero massimo di documenti</param>
        /// <param name="selectDto">ricerca con i campi da visualizzare nella lista dei documenti</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<System.Object> SearchesV3LastDocumentsWithHttpInfo (int? maxRows, SelectDTO selectDto);
        /// <summary>
        /// Effettua una nuova ricerca sui profili selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapimultipledto"> (optional)</param>
        /// <returns>Object</returns>
        Object SearchesV3PostSearchMultiple (SearchCriteriaMultipleDto searchwebapimultipledto = null);

        /// <summary>
        /// Effettua una nuova ricerca sui profili selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapimultipledto"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> SearchesV3PostSearchMultipleWithHttpInfo (SearchCriteriaMultipleDto searchwebapimultipledto = null);
        /// <summary>
        /// Imposta la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca da esporre</param>
        void SearchesV3PostSelect (SelectDTO selectDto);

        /// <summary>
        /// Imposta la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca da esporre</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3PostSelectWithHttpInfo (SelectDTO selectDto);
        /// <summary>
        /// Cancella la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void SearchesV3ResetSelect ();

        /// <summary>
        /// Cancella la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3ResetSelectWithHttpInfo ();
        /// <summary>
        /// Effettua la ricerca dei documenti con la ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="saveSearch">imposta il salvataggio dell&#39;ultima consultazione</param>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Object</returns>
        Object SearchesV3SearchBarcode (bool? saveSearch, SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// Effettua la ricerca dei documenti con la ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="saveSearch">imposta il salvataggio dell&#39;ultima consultazione</param>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> SearchesV3SearchBarcodeWithHttpInfo (bool? saveSearch, SearchCriteriaDto searchwebapidto = null);
        /// <summary>
        /// Restituisce la ricerca per codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchDTO</returns>
        SearchDTO SearchesV3SearchBarcode_0 ();

        /// <summary>
        /// Restituisce la ricerca per codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchDTO</returns>
        ApiResponse<SearchDTO> SearchesV3SearchBarcode_0WithHttpInfo ();
        /// <summary>
        /// Imposta la ricerca di default per le consultazioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        void SearchesV3SetDefaultSearch (SearchCriteriaMultipleDto searchwebapidto = null);

        /// <summary>
        /// Imposta la ricerca di default per le consultazioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3SetDefaultSearchWithHttpInfo (SearchCriteriaMultipleDto searchwebapidto = null);
        /// <summary>
        /// Imposta la ricerca dell&#39;ultima concultazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto">ricerca da salvare (optional)</param>
        void SearchesV3SetLastSearch (SearchCriteriaMultipleDto searchwebapidto = null);

        /// <summary>
        /// Imposta la ricerca dell&#39;ultima concultazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto">ricerca da salvare (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3SetLastSearchWithHttpInfo (SearchCriteriaMultipleDto searchwebapidto = null);
        /// <summary>
        /// Imposta la ricerca multipla per il codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        void SearchesV3SetSearchBarcode (SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// Imposta la ricerca multipla per il codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SearchesV3SetSearchBarcodeWithHttpInfo (SearchCriteriaDto searchwebapidto = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati associati alla ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3ClearSearchForBarcodeAsync();

        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati associati alla ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3ClearSearchForBarcodeAsyncWithHttpInfo();
        /// <summary>
        /// Restituisce la ricerca di default per il codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca con cui popolare la ricerca predefinita</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> SearchesV3DefaultSearchBarcodeAsync (SelectDTO selectDto);

        /// <summary>
        /// Restituisce la ricerca di default per il codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca con cui popolare la ricerca predefinita</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesV3DefaultSearchBarcodeAsyncWithHttpInfo (SelectDTO selectDto);
        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3DeleteAsync();

        /// <summary>
        /// Rimuove tutti i valori di ricerca dei metadati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3DeleteAsyncWithHttpInfo();
        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche presenti nel sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SearchDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SearchDTO>> SearchesV3GetAsync ();

        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche presenti nel sistema
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SearchDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SearchDTO>>> SearchesV3GetAsyncWithHttpInfo ();
        /// <summary>
        /// Restituisce i campi addizionali per un tipo di documento specifico
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno">tipo di documento</param>
        /// <param name="tipoDue">secondo tipo di documento</param>
        /// <param name="tipoTre">terzo tipo di documento</param>
        /// <param name="aoo">aoo di cui restituire gli addizionali</param>
        /// <returns>Task of List&lt;FieldBaseForSearchDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseForSearchDTO>> SearchesV3GetAdditionalByClasseAsync (int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);

        /// <summary>
        /// Restituisce i campi addizionali per un tipo di documento specifico
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno">tipo di documento</param>
        /// <param name="tipoDue">secondo tipo di documento</param>
        /// <param name="tipoTre">terzo tipo di documento</param>
        /// <param name="aoo">aoo di cui restituire gli addizionali</param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseForSearchDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseForSearchDTO>>> SearchesV3GetAdditionalByClasseAsyncWithHttpInfo (int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);
        /// <summary>
        /// Restituisce una ricerca vuota
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchDTO</returns>
        System.Threading.Tasks.Task<SearchDTO> SearchesV3GetEmptyAsync ();

        /// <summary>
        /// Restituisce una ricerca vuota
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> SearchesV3GetEmptyAsyncWithHttpInfo ();
        /// <summary>
        /// Restituisce i filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of FieldFilterDTO</returns>
        System.Threading.Tasks.Task<FieldFilterDTO> SearchesV3GetFiltersForSearchAsync (FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Restituisce i filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (FieldFilterDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldFilterDTO>> SearchesV3GetFiltersForSearchAsyncWithHttpInfo (FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// Restituisce la formula del campo calcolato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> SearchesV3GetFormulaForSearchAsync (FieldFormulaCalculateCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Restituisce la formula del campo calcolato
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> SearchesV3GetFormulaForSearchAsyncWithHttpInfo (FieldFormulaCalculateCriteriaDto fieldcriteria = null);
        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche dell&#39;ultima consultazione effettuata
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;SearchDTO&gt;</returns>
        System.Threading.Tasks.Task<List<SearchDTO>> SearchesV3GetLastSearchAsync ();

        /// <summary>
        /// Restituisce l&#39;elenco tipologico delle ricerche dell&#39;ultima consultazione effettuata
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;SearchDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SearchDTO>>> SearchesV3GetLastSearchAsyncWithHttpInfo ();
        /// <summary>
        /// Restituisce la ricerca di un documento del profilo per il riconoscimento del learningbox
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName">nome del campo addizionale su cui effettuare la ricerca</param>
        /// <param name="profile">profilo su cui effettuare la ricerca (optional)</param>
        /// <returns>Task of SearchDTO</returns>
        System.Threading.Tasks.Task<SearchDTO> SearchesV3GetSearchForClasseBoxAsync (string additionalFieldName, ProfileDTO profile = null);

        /// <summary>
        /// Restituisce la ricerca di un documento del profilo per il riconoscimento del learningbox
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName">nome del campo addizionale su cui effettuare la ricerca</param>
        /// <param name="profile">profilo su cui effettuare la ricerca (optional)</param>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> SearchesV3GetSearchForClasseBoxAsyncWithHttpInfo (string additionalFieldName, ProfileDTO profile = null);
        /// <summary>
        /// Restituisce la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> SearchesV3GetSelectAsync ();

        /// <summary>
        /// Restituisce la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> SearchesV3GetSelectAsyncWithHttpInfo ();
        /// <summary>
        /// Restituisce la ricerca esposta per il tipo di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> SearchesV3GetSelect_0Async (int? documentType);

        /// <summary>
        /// Restituisce la ricerca esposta per il tipo di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> SearchesV3GetSelect_0AsyncWithHttpInfo (int? documentType);
        /// <summary>
        /// Restituisce la ricerca esposta per i tipi di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <param name="tipo2">secondo tipo di documento</param>
        /// <param name="tipo3">terzo tipo di documento</param>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> SearchesV3GetSelect_1Async (int? documentType, int? tipo2, int? tipo3);

        /// <summary>
        /// Restituisce la ricerca esposta per i tipi di documento
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType">tipo di documento</param>
        /// <param name="tipo2">secondo tipo di documento</param>
        /// <param name="tipo3">terzo tipo di documento</param>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> SearchesV3GetSelect_1AsyncWithHttpInfo (int? documentType, int? tipo2, int? tipo3);
        /// <summary>
        /// Restituisce i valori correnti dei filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of FieldValuesDTO</returns>
        System.Threading.Tasks.Task<FieldValuesDTO> SearchesV3GetValuesForSearchAsync (FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// Restituisce i valori correnti dei filtri selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (FieldValuesDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldValuesDTO>> SearchesV3GetValuesForSearchAsyncWithHttpInfo (FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// Effettua la ricerca su codice a barre per gli ultimi documenti creati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows">numero massimo di documenti</param>
        /// <param name="selectDto">ricerca con i campi da visualizzare nella lista dei documenti</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<System.Object> SearchesV3LastDocumentsAsync (int? maxRows, SelectDTO selectDto);

        /// <summary>
        /// Effettua la ricerca su codice a barre per gli ultimi documenti creati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows">numero massimo di documenti</param>
        /// <param name="selectDto">ricerca con i campi da visualizzare nella lista dei documenti</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Object>> SearchesV3LastDocumentsAsyncWithHttpInfo (int? maxRows, SelectDTO selectDto);
        /// <summary>
        /// Effettua una nuova ricerca sui profili selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapimultipledto"> (optional)</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> SearchesV3PostSearchMultipleAsync (SearchCriteriaMultipleDto searchwebapimultipledto = null);

        /// <summary>
        /// Effettua una nuova ricerca sui profili selezionati
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapimultipledto"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesV3PostSearchMultipleAsyncWithHttpInfo (SearchCriteriaMultipleDto searchwebapimultipledto = null);
        /// <summary>
        /// Imposta la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca da esporre</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3PostSelectAsync (SelectDTO selectDto);

        /// <summary>
        /// Imposta la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto">ricerca da esporre</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3PostSelectAsyncWithHttpInfo (SelectDTO selectDto);
        /// <summary>
        /// Cancella la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3ResetSelectAsync ();

        /// <summary>
        /// Cancella la ricerca esposta
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3ResetSelectAsyncWithHttpInfo ();
        /// <summary>
        /// Effettua la ricerca dei documenti con la ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="saveSearch">imposta il salvataggio dell&#39;ultima consultazione</param>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> SearchesV3SearchBarcodeAsync (bool? saveSearch, SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// Effettua la ricerca dei documenti con la ricerca su codice a barre
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="saveSearch">imposta il salvataggio dell&#39;ultima consultazione</param>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesV3SearchBarcodeAsyncWithHttpInfo (bool? saveSearch, SearchCriteriaDto searchwebapidto = null);
        /// <summary>
        /// Restituisce la ricerca per codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchDTO</returns>
        System.Threading.Tasks.Task<SearchDTO> SearchesV3SearchBarcode_0Async ();

        /// <summary>
        /// Restituisce la ricerca per codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> SearchesV3SearchBarcode_0AsyncWithHttpInfo ();
        /// <summary>
        /// Imposta la ricerca di default per le consultazioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3SetDefaultSearchAsync (SearchCriteriaMultipleDto searchwebapidto = null);

        /// <summary>
        /// Imposta la ricerca di default per le consultazioni
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3SetDefaultSearchAsyncWithHttpInfo (SearchCriteriaMultipleDto searchwebapidto = null);
        /// <summary>
        /// Imposta la ricerca dell&#39;ultima concultazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto">ricerca da salvare (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3SetLastSearchAsync (SearchCriteriaMultipleDto searchwebapidto = null);

        /// <summary>
        /// Imposta la ricerca dell&#39;ultima concultazione
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto">ricerca da salvare (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3SetLastSearchAsyncWithHttpInfo (SearchCriteriaMultipleDto searchwebapidto = null);
        /// <summary>
        /// Imposta la ricerca multipla per il codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SearchesV3SetSearchBarcodeAsync (SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// Imposta la ricerca multipla per il codice a barre predefinita
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SearchesV3SetSearchBarcodeAsyncWithHttpInfo (SearchCriteriaDto searchwebapidto = null);
        #endregion Asynchronous Operations
    }
}
