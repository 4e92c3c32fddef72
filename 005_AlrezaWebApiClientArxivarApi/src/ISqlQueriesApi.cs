using RestSharp;
using System;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISqlQueriesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>Object</returns>
        Object SqlQueriesExecuteSqlQuery(SqlQueryExecuteByIdDTO sqlqueryexecutedto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> SqlQueriesExecuteSqlQueryWithHttpInfo(SqlQueryExecuteByIdDTO sqlqueryexecutedto = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>Object</returns>
        Object SqlQueriesExecuteSqlQuery_0(SqlQueryExecuteByExternalIdDTO sqlqueryexecutedto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> SqlQueriesExecuteSqlQuery_0WithHttpInfo(SqlQueryExecuteByExternalIdDTO sqlqueryexecutedto = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> SqlQueriesExecuteSqlQueryAsync(SqlQueryExecuteByIdDTO sqlqueryexecutedto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SqlQueriesExecuteSqlQueryAsyncWithHttpInfo(SqlQueryExecuteByIdDTO sqlqueryexecutedto = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> SqlQueriesExecuteSqlQuery_0Async(SqlQueryExecuteByExternalIdDTO sqlqueryexecutedto = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sqlqueryexecutedto"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SqlQueriesExecuteSqlQuery_0AsyncWithHttpInfo(SqlQueryExecuteByExternalIdDTO sqlqueryexecutedto = null);
        #endregion Asynchronous Operations
    }
}
