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
    public interface IAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void AssociationsDelete (int? id);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssociationsDeleteWithHttpInfo (int? id);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsGet ();

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsGetWithHttpInfo ();
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsGetByDocNumber (int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsGetByDocNumberWithHttpInfo (int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"></param>
        /// <returns>List&lt;RowSearchResult&gt;</returns>
        List<RowSearchResult> AssociationsGetById (int? id, SelectDTO select);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"></param>
        /// <returns>ApiResponse of List&lt;RowSearchResult&gt;</returns>
        ApiResponse<List<RowSearchResult>> AssociationsGetByIdWithHttpInfo (int? id, SelectDTO select);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers"></param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsInsertNew (List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers"></param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsInsertNewWithHttpInfo (List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumbers"></param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsInsertWithId (int? id, List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumbers"></param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsInsertWithIdWithHttpInfo (int? id, List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData"></param>
        /// <returns>List&lt;AssociationDTO&gt;</returns>
        List<AssociationDTO> AssociationsInsertWithName (object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData"></param>
        /// <returns>ApiResponse of List&lt;AssociationDTO&gt;</returns>
        ApiResponse<List<AssociationDTO>> AssociationsInsertWithNameWithHttpInfo (object bodyData);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumber"></param>
        /// <returns></returns>
        void AssociationsRemove (int? id, int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumber"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssociationsRemoveWithHttpInfo (int? id, int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bodyData"></param>
        /// <returns></returns>
        void AssociationsRename (int? id, object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bodyData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssociationsRenameWithHttpInfo (int? id, object bodyData);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssociationsDeleteAsync (int? id);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsDeleteAsyncWithHttpInfo (int? id);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsGetAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsGetAsyncWithHttpInfo ();
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsGetByDocNumberAsync (int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsGetByDocNumberAsyncWithHttpInfo (int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"></param>
        /// <returns>Task of List&lt;RowSearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<RowSearchResult>> AssociationsGetByIdAsync (int? id, SelectDTO select);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"></param>
        /// <returns>Task of ApiResponse (List&lt;RowSearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RowSearchResult>>> AssociationsGetByIdAsyncWithHttpInfo (int? id, SelectDTO select);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers"></param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsInsertNewAsync (List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumbers"></param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsInsertNewAsyncWithHttpInfo (List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumbers"></param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsInsertWithIdAsync (int? id, List<int?> docnumbers);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumbers"></param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsInsertWithIdAsyncWithHttpInfo (int? id, List<int?> docnumbers);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData"></param>
        /// <returns>Task of List&lt;AssociationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AssociationDTO>> AssociationsInsertWithNameAsync (object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bodyData"></param>
        /// <returns>Task of ApiResponse (List&lt;AssociationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssociationDTO>>> AssociationsInsertWithNameAsyncWithHttpInfo (object bodyData);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumber"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssociationsRemoveAsync (int? id, int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="docnumber"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsRemoveAsyncWithHttpInfo (int? id, int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bodyData"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssociationsRenameAsync (int? id, object bodyData);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="bodyData"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssociationsRenameAsyncWithHttpInfo (int? id, object bodyData);
        #endregion Asynchronous Operations
    }
}
