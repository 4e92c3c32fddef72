/*
 * Declares the server-time contract: a single parameterless operation that returns a nullable
 * DateTime. It is offered plain, wrapped in ApiResponse, and as two asynchronous Tasks.
 */
using Alreza.WebApi.Client.Arxivar.Client;
using System;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    public interface ITimeServerApi : IApiAccessor
    {
        DateTime? TimeServerGetServerTime();
        ApiResponse<DateTime?> TimeServerGetServerTimeWithHttpInfo();

        #region Asynchronous Methods
        System.Threading.Tasks.Task<DateTime?> TimeServerGetServerTimeAsync();

        System.Threading.Tasks.Task<ApiResponse<DateTime?>> TimeServerGetServerTimeAsyncWithHttpInfo(); 
        #endregion Asynchronous Methods
    }
}
