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
    public interface IQueueApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? QueueAdminDeleteQueue (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> QueueAdminDeleteQueueWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QueueAggregationInfoDto&gt;</returns>
        List<QueueAggregationInfoDto> QueueAdminGetQueueAggregationList (GetQueueInfoDto getQueueInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QueueAggregationInfoDto&gt;</returns>
        ApiResponse<List<QueueAggregationInfoDto>> QueueAdminGetQueueAggregationListWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueAggregationInfoDto</returns>
        QueueAggregationInfoDto QueueAdminGetQueueAggregationList_0 (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueAggregationInfoDto</returns>
        ApiResponse<QueueAggregationInfoDto> QueueAdminGetQueueAggregationList_0WithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueJobInfoDto</returns>
        QueueJobInfoDto QueueAdminGetQueueEndJobInfo (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueJobInfoDto</returns>
        ApiResponse<QueueJobInfoDto> QueueAdminGetQueueEndJobInfoWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QueueJobInfoDto&gt;</returns>
        List<QueueJobInfoDto> QueueAdminGetQueueJobInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QueueJobInfoDto&gt;</returns>
        ApiResponse<List<QueueJobInfoDto>> QueueAdminGetQueueJobInfoWithHttpInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QueueJobInfoDto&gt;</returns>
        List<QueueJobInfoDto> QueueAdminGetQueueList (GetQueueInfoDto getQueueInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QueueJobInfoDto&gt;</returns>
        ApiResponse<List<QueueJobInfoDto>> QueueAdminGetQueueListWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueJobInfoDto</returns>
        QueueJobInfoDto QueueAdminGetQueueWorkJobInfo (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueJobInfoDto</returns>
        ApiResponse<QueueJobInfoDto> QueueAdminGetQueueWorkJobInfoWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? QueueDeleteJob (string jobId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> QueueDeleteJobWithHttpInfo (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? QueueDeleteQueue (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> QueueDeleteQueueWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? QueueEnqueuedJob (string jobId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> QueueEnqueuedJobWithHttpInfo (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueJobInfoDto</returns>
        QueueJobInfoDto QueueGetJobInfo (string jobId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueJobInfoDto</returns>
        ApiResponse<QueueJobInfoDto> QueueGetJobInfoWithHttpInfo (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QueueAggregationInfoDto&gt;</returns>
        List<QueueAggregationInfoDto> QueueGetQueueAggregationList (GetQueueInfoDto getQueueInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QueueAggregationInfoDto&gt;</returns>
        ApiResponse<List<QueueAggregationInfoDto>> QueueGetQueueAggregationListWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueAggregationInfoDto</returns>
        QueueAggregationInfoDto QueueGetQueueAggregationList_0 (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueAggregationInfoDto</returns>
        ApiResponse<QueueAggregationInfoDto> QueueGetQueueAggregationList_0WithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueAggregationStatusInfoDto</returns>
        QueueAggregationStatusInfoDto QueueGetQueueAggregationStatusInfo (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueAggregationStatusInfoDto</returns>
        ApiResponse<QueueAggregationStatusInfoDto> QueueGetQueueAggregationStatusInfoWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueJobInfoDto</returns>
        QueueJobInfoDto QueueGetQueueEndJobInfo (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueJobInfoDto</returns>
        ApiResponse<QueueJobInfoDto> QueueGetQueueEndJobInfoWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QueueJobInfoDto&gt;</returns>
        List<QueueJobInfoDto> QueueGetQueueJobInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QueueJobInfoDto&gt;</returns>
        ApiResponse<List<QueueJobInfoDto>> QueueGetQueueJobInfoWithHttpInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;JobResultDto&gt;</returns>
        List<JobResultDto> QueueGetQueueJobSucceededResultList (string queueId, GetQueueJobInfoDto getQueueJobInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;JobResultDto&gt;</returns>
        ApiResponse<List<JobResultDto>> QueueGetQueueJobSucceededResultListWithHttpInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QueueJobInfoDto&gt;</returns>
        List<QueueJobInfoDto> QueueGetQueueList (GetQueueInfoDto getQueueInfo);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QueueJobInfoDto&gt;</returns>
        ApiResponse<List<QueueJobInfoDto>> QueueGetQueueListWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? QueueGetQueueWorkItemCount (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> QueueGetQueueWorkItemCountWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>long?</returns>
        long? QueueGetQueueWorkItemLeftCount (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of long?</returns>
        ApiResponse<long?> QueueGetQueueWorkItemLeftCountWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QueueJobInfoDto</returns>
        QueueJobInfoDto QueueGetQueueWorkJobInfo (string queueId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QueueJobInfoDto</returns>
        ApiResponse<QueueJobInfoDto> QueueGetQueueWorkJobInfoWithHttpInfo (string queueId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> QueueAdminDeleteQueueAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> QueueAdminDeleteQueueAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;QueueAggregationInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<QueueAggregationInfoDto>> QueueAdminGetQueueAggregationListAsync (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;QueueAggregationInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<QueueAggregationInfoDto>>> QueueAdminGetQueueAggregationListAsyncWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueAggregationInfoDto</returns>
        System.Threading.Tasks.Task<QueueAggregationInfoDto> QueueAdminGetQueueAggregationList_0Async (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueAggregationInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueAggregationInfoDto>> QueueAdminGetQueueAggregationList_0AsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueJobInfoDto</returns>
        System.Threading.Tasks.Task<QueueJobInfoDto> QueueAdminGetQueueEndJobInfoAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueJobInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueJobInfoDto>> QueueAdminGetQueueEndJobInfoAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;QueueJobInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<QueueJobInfoDto>> QueueAdminGetQueueJobInfoAsync (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;QueueJobInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<QueueJobInfoDto>>> QueueAdminGetQueueJobInfoAsyncWithHttpInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;QueueJobInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<QueueJobInfoDto>> QueueAdminGetQueueListAsync (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;QueueJobInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<QueueJobInfoDto>>> QueueAdminGetQueueListAsyncWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueJobInfoDto</returns>
        System.Threading.Tasks.Task<QueueJobInfoDto> QueueAdminGetQueueWorkJobInfoAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueJobInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueJobInfoDto>> QueueAdminGetQueueWorkJobInfoAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> QueueDeleteJobAsync (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> QueueDeleteJobAsyncWithHttpInfo (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> QueueDeleteQueueAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> QueueDeleteQueueAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> QueueEnqueuedJobAsync (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> QueueEnqueuedJobAsyncWithHttpInfo (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueJobInfoDto</returns>
        System.Threading.Tasks.Task<QueueJobInfoDto> QueueGetJobInfoAsync (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueJobInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueJobInfoDto>> QueueGetJobInfoAsyncWithHttpInfo (string jobId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;QueueAggregationInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<QueueAggregationInfoDto>> QueueGetQueueAggregationListAsync (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;QueueAggregationInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<QueueAggregationInfoDto>>> QueueGetQueueAggregationListAsyncWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueAggregationInfoDto</returns>
        System.Threading.Tasks.Task<QueueAggregationInfoDto> QueueGetQueueAggregationList_0Async (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueAggregationInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueAggregationInfoDto>> QueueGetQueueAggregationList_0AsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueAggregationStatusInfoDto</returns>
        System.Threading.Tasks.Task<QueueAggregationStatusInfoDto> QueueGetQueueAggregationStatusInfoAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueAggregationStatusInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueAggregationStatusInfoDto>> QueueGetQueueAggregationStatusInfoAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueJobInfoDto</returns>
        System.Threading.Tasks.Task<QueueJobInfoDto> QueueGetQueueEndJobInfoAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueJobInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueJobInfoDto>> QueueGetQueueEndJobInfoAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;QueueJobInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<QueueJobInfoDto>> QueueGetQueueJobInfoAsync (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;QueueJobInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<QueueJobInfoDto>>> QueueGetQueueJobInfoAsyncWithHttpInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;JobResultDto&gt;</returns>
        System.Threading.Tasks.Task<List<JobResultDto>> QueueGetQueueJobSucceededResultListAsync (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;JobResultDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<JobResultDto>>> QueueGetQueueJobSucceededResultListAsyncWithHttpInfo (string queueId, GetQueueJobInfoDto getQueueJobInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;QueueJobInfoDto&gt;</returns>
        System.Threading.Tasks.Task<List<QueueJobInfoDto>> QueueGetQueueListAsync (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;QueueJobInfoDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<QueueJobInfoDto>>> QueueGetQueueListAsyncWithHttpInfo (GetQueueInfoDto getQueueInfo);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> QueueGetQueueWorkItemCountAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> QueueGetQueueWorkItemCountAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of long?</returns>
        System.Threading.Tasks.Task<long?> QueueGetQueueWorkItemLeftCountAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (long?)</returns>
        System.Threading.Tasks.Task<ApiResponse<long?>> QueueGetQueueWorkItemLeftCountAsyncWithHttpInfo (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of QueueJobInfoDto</returns>
        System.Threading.Tasks.Task<QueueJobInfoDto> QueueGetQueueWorkJobInfoAsync (string queueId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (QueueJobInfoDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueueJobInfoDto>> QueueGetQueueWorkJobInfoAsyncWithHttpInfo (string queueId);
        #endregion Asynchronous Operations
    }
  
}
