using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRevisionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revisionId"></param>
        /// <returns></returns>
        void RevisionsDelete(int? revisionId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revisionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RevisionsDeleteWithHttpInfo(int? revisionId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns></returns>
        List<RevisionDTO> RevisionsGetByDocnumber(int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>ApiResponse of List&lt;RevisionDTO&gt;</returns>
        ApiResponse<List<RevisionDTO>> RevisionsGetByDocnumberWithHttpInfo(int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        void RevisionsRevisionByRevision(int? docNumber, int? revision, int? option);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RevisionsRevisionByRevisionWithHttpInfo(int? docNumber, int? revision, int? option);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <param name="processDocId"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        void RevisionsRevisionByRevision_0(int? taskWorkId, int? processDocId, int? revision, int? option);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <param name="processDocId"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RevisionsRevisionByRevision_0WithHttpInfo(int? taskWorkId, int? processDocId, int? revision, int? option);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revisionId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RevisionsDeleteAsync(int? revisionId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revisionId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RevisionsDeleteAsyncWithHttpInfo(int? revisionId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of List&lt;RevisionDTO&gt;</returns>
        System.Threading.Tasks.Task<List<RevisionDTO>> RevisionsGetByDocnumberAsync(int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of ApiResponse (List&lt;RevisionDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RevisionDTO>>> RevisionsGetByDocnumberAsyncWithHttpInfo(int? docnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RevisionsRevisionByRevisionAsync(int? docNumber, int? revision, int? option);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docNumber"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RevisionsRevisionByRevisionAsyncWithHttpInfo(int? docNumber, int? revision, int? option);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <param name="processDocId"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RevisionsRevisionByRevision_0Async(int? taskWorkId, int? processDocId, int? revision, int? option);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskWorkId"></param>
        /// <param name="processDocId"></param>
        /// <param name="revision"></param>
        /// <param name="option"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RevisionsRevisionByRevision_0AsyncWithHttpInfo(int? taskWorkId, int? processDocId, int? revision, int? option);
        #endregion Asynchronous Operations
    }
}
