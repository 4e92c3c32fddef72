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
    public interface ISearchesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void SearchesDelete();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SearchesDeleteWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchDTO</returns>
        SearchDTO SearchesGet();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchDTO</returns>
        ApiResponse<SearchDTO> SearchesGetWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo">Identificativo univoco dell&#39;utente (optional)</param>
        /// <returns>List&lt;FieldBaseForSearchDTO&gt;</returns>
        List<FieldBaseForSearchDTO> SearchesGetAdditionalByClasse(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo">Identificativo univoco dell&#39;utente (optional)</param>
        /// <returns>ApiResponse of List&lt;FieldBaseForSearchDTO&gt;</returns>
        ApiResponse<List<FieldBaseForSearchDTO>> SearchesGetAdditionalByClasseWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo"></param>
        /// <returns>List&lt;FieldBaseForSearchDTO&gt;</returns>
        List<FieldBaseForSearchDTO> SearchesGetAdditionalByClasseOld(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo"></param>
        /// <returns>ApiResponse of List&lt;FieldBaseForSearchDTO&gt;</returns>
        ApiResponse<List<FieldBaseForSearchDTO>> SearchesGetAdditionalByClasseOldWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>FieldFilterDTO</returns>
        FieldFilterDTO SearchesGetFiltersForSearch(FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of FieldFilterDTO</returns>
        ApiResponse<FieldFilterDTO> SearchesGetFiltersForSearchWithHttpInfo(FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>string</returns>
        string SearchesGetFormulaForSearch(FieldFormulaCalculateCriteriaDto fieldcriteria = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> SearchesGetFormulaForSearchWithHttpInfo(FieldFormulaCalculateCriteriaDto fieldcriteria = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchDTO</returns>
        SearchDTO SearchesGetLastSearch();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchDTO</returns>
        ApiResponse<SearchDTO> SearchesGetLastSearchWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName"></param>
        /// <param name="profile"> (optional)</param>
        /// <returns>SearchDTO</returns>
        SearchDTO SearchesGetSearchForClasseBox(string additionalFieldName, ProfileDTO profile = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName"></param>
        /// <param name="profile"> (optional)</param>
        /// <returns>ApiResponse of SearchDTO</returns>
        ApiResponse<SearchDTO> SearchesGetSearchForClasseBoxWithHttpInfo(string additionalFieldName, ProfileDTO profile = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SelectDTO</returns>
        SelectDTO SearchesGetSelect();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> SearchesGetSelectWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <returns>SelectDTO</returns>
        SelectDTO SearchesGetSelect_0(int? documentType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> SearchesGetSelect_0WithHttpInfo(int? documentType);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <param name="tipo2"> (optional)</param>
        /// <param name="tipo3"> (optional)</param>
        /// <returns>SelectDTO</returns>
        SelectDTO SearchesGetSelect_1(int? documentType, int? tipo2, int? tipo3);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <param name="tipo2"> (optional)</param>
        /// <param name="tipo3"> (optional)</param>
        /// <returns>ApiResponse of SelectDTO</returns>
        ApiResponse<SelectDTO> SearchesGetSelect_1WithHttpInfo(int? documentType, int? tipo2, int? tipo3);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>FieldValuesDTO</returns>
        FieldValuesDTO SearchesGetValuesForSearch(FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>ApiResponse of FieldValuesDTO</returns>
        ApiResponse<FieldValuesDTO> SearchesGetValuesForSearchWithHttpInfo(FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows"> (optional)</param>
        /// <param name="selectDto"> (optional)</param>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> SearchesLastDocuments(int? maxRows, SelectDTO selectDto);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows"> (optional)</param>
        /// <param name="selectDto"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> SearchesLastDocumentsWithHttpInfo(int? maxRows, SelectDTO selectDto);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> SearchesPostSearch(SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> SearchesPostSearchWithHttpInfo(SearchCriteriaDto searchwebapidto = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto"></param>
        /// <returns></returns>
        void SearchesPostSelect(SelectDTO selectDto);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SearchesPostSelectWithHttpInfo(SelectDTO selectDto);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void SearchesResetSelect();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SearchesResetSelectWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns></returns>
        void SearchesSetDefaultSearch(SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SearchesSetDefaultSearchWithHttpInfo(SearchCriteriaDto searchwebapidto = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns></returns>
        void SearchesSetLastSearch(SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SearchesSetLastSearchWithHttpInfo(SearchCriteriaDto searchwebapidto = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SearchesDeleteAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesDeleteAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchDTO</returns>
        System.Threading.Tasks.Task<SearchDTO> SearchesGetAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> SearchesGetAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo">Identificativo univoco dell&#39;utente (optional)</param>
        /// <returns>Task of List&lt;FieldBaseForSearchDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseForSearchDTO>> SearchesGetAdditionalByClasseAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo">Identificativo univoco dell&#39;utente (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseForSearchDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseForSearchDTO>>> SearchesGetAdditionalByClasseAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo"></param>
        /// <returns>Task of List&lt;FieldBaseForSearchDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FieldBaseForSearchDTO>> SearchesGetAdditionalByClasseOldAsync(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tipoUno"> (optional)</param>
        /// <param name="tipoDue"> (optional)</param>
        /// <param name="tipoTre"> (optional)</param>
        /// <param name="aoo"></param>
        /// <returns>Task of ApiResponse (List&lt;FieldBaseForSearchDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FieldBaseForSearchDTO>>> SearchesGetAdditionalByClasseOldAsyncWithHttpInfo(int? tipoUno, int? tipoDue, int? tipoTre, string aoo);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of FieldFilterDTO</returns>
        System.Threading.Tasks.Task<FieldFilterDTO> SearchesGetFiltersForSearchAsync(FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (FieldFilterDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldFilterDTO>> SearchesGetFiltersForSearchAsyncWithHttpInfo(FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> SearchesGetFormulaForSearchAsync(FieldFormulaCalculateCriteriaDto fieldcriteria = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> SearchesGetFormulaForSearchAsyncWithHttpInfo(FieldFormulaCalculateCriteriaDto fieldcriteria = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchDTO</returns>
        System.Threading.Tasks.Task<SearchDTO> SearchesGetLastSearchAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> SearchesGetLastSearchAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName"></param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of SearchDTO</returns>
        System.Threading.Tasks.Task<SearchDTO> SearchesGetSearchForClasseBoxAsync(string additionalFieldName, ProfileDTO profile = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalFieldName"></param>
        /// <param name="profile"> (optional)</param>
        /// <returns>Task of ApiResponse (SearchDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SearchDTO>> SearchesGetSearchForClasseBoxAsyncWithHttpInfo(string additionalFieldName, ProfileDTO profile = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> SearchesGetSelectAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> SearchesGetSelectAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> SearchesGetSelect_0Async(int? documentType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> SearchesGetSelect_0AsyncWithHttpInfo(int? documentType);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <param name="tipo2"> (optional)</param>
        /// <param name="tipo3"> (optional)</param>
        /// <returns>Task of SelectDTO</returns>
        System.Threading.Tasks.Task<SelectDTO> SearchesGetSelect_1Async(int? documentType, int? tipo2, int? tipo3);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentType"> (optional)</param>
        /// <param name="tipo2"> (optional)</param>
        /// <param name="tipo3"> (optional)</param>
        /// <returns>Task of ApiResponse (SelectDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> SearchesGetSelect_1AsyncWithHttpInfo(int? documentType, int? tipo2, int? tipo3);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of FieldValuesDTO</returns>
        System.Threading.Tasks.Task<FieldValuesDTO> SearchesGetValuesForSearchAsync(FieldValuesSearchCriteriaDto fieldcriteria = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fieldcriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (FieldValuesDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FieldValuesDTO>> SearchesGetValuesForSearchAsyncWithHttpInfo(FieldValuesSearchCriteriaDto fieldcriteria = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows"> (optional)</param>
        /// <param name="selectDto"> (optional)</param>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> SearchesLastDocumentsAsync(int? maxRows, SelectDTO selectDto);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maxRows"> (optional)</param>
        /// <param name="selectDto"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> SearchesLastDocumentsAsyncWithHttpInfo(int? maxRows, SelectDTO selectDto);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> SearchesPostSearchAsync(SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> SearchesPostSearchAsyncWithHttpInfo(SearchCriteriaDto searchwebapidto = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SearchesPostSelectAsync(SelectDTO selectDto);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="selectDto"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesPostSelectAsyncWithHttpInfo(SelectDTO selectDto);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SearchesResetSelectAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesResetSelectAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SearchesSetDefaultSearchAsync(SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesSetDefaultSearchAsyncWithHttpInfo(SearchCriteriaDto searchwebapidto = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SearchesSetLastSearchAsync(SearchCriteriaDto searchwebapidto = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchwebapidto"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SearchesSetLastSearchAsyncWithHttpInfo(SearchCriteriaDto searchwebapidto = null);
        #endregion Asynchronous Operations
    }
}
