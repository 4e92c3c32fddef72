using System;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRelationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromDocnumber"></param>
        /// <param name="toDocnumber"></param>
        /// <returns></returns>
        void RelationsDeleteByDocNumberFromDocNumberTo(int? fromDocnumber, int? toDocnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromDocnumber"></param>
        /// <param name="toDocnumber"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RelationsDeleteByDocNumberFromDocNumberToWithHttpInfo(int? fromDocnumber, int? toDocnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"></param>
        /// <returns></returns>
        RelationExploredDTO RelationsGetById(RelationCriteriaDTO criteria);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"></param>
        /// <returns>ApiResponse of RelationExploredDTO</returns>
        ApiResponse<RelationExploredDTO> RelationsGetByIdWithHttpInfo(RelationCriteriaDTO criteria);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="relationInsertDto"></param>
        /// <returns></returns>
        void RelationsInsertNewRelation(RelationInsertDTO relationInsertDto);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="relationInsertDto"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RelationsInsertNewRelationWithHttpInfo(RelationInsertDTO relationInsertDto);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns></returns>
        void RelationsRecalculateRelation(int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RelationsRecalculateRelationWithHttpInfo(int? docnumber);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromDocnumber"></param>
        /// <param name="toDocnumber"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RelationsDeleteByDocNumberFromDocNumberToAsync(int? fromDocnumber, int? toDocnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromDocnumber"></param>
        /// <param name="toDocnumber"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RelationsDeleteByDocNumberFromDocNumberToAsyncWithHttpInfo(int? fromDocnumber, int? toDocnumber);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"></param>
        /// <returns>Task of RelationExploredDTO</returns>
        System.Threading.Tasks.Task<RelationExploredDTO> RelationsGetByIdAsync(RelationCriteriaDTO criteria);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (RelationExploredDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<RelationExploredDTO>> RelationsGetByIdAsyncWithHttpInfo(RelationCriteriaDTO criteria);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="relationInsertDto"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RelationsInsertNewRelationAsync(RelationInsertDTO relationInsertDto);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="relationInsertDto"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RelationsInsertNewRelationAsyncWithHttpInfo(RelationInsertDTO relationInsertDto);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RelationsRecalculateRelationAsync(int? docnumber);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="docnumber"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RelationsRecalculateRelationAsyncWithHttpInfo(int? docnumber);
        #endregion Asynchronous Operations
    }
}
