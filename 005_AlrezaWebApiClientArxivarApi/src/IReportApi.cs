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
    public interface IReportApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        object ReportDelete(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> ReportDeleteWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void ReportDeleteReportTemplate(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ReportDeleteReportTemplateWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream ReportExecuteById(ReportExecuteRequestDTO executerequest = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> ReportExecuteByIdWithHttpInfo(ReportExecuteRequestDTO executerequest = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns></returns>
        ReportExecuteAsyncResponseDTO ReportExecuteMultpileAsyncById(ReportExecuteMultipleRequestDTO executerequest = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>ApiResponse of ReportExecuteAsyncResponseDTO</returns>
        ApiResponse<ReportExecuteAsyncResponseDTO> ReportExecuteMultpileAsyncByIdWithHttpInfo(ReportExecuteMultipleRequestDTO executerequest = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        ReportDTO ReportGetById(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ReportDTO</returns>
        ApiResponse<ReportDTO> ReportGetByIdWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns></returns>
        FindGroupDTO ReportGetFindGroupById(string findGroupId, string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>ApiResponse of FindGroupDTO</returns>
        ApiResponse<FindGroupDTO> ReportGetFindGroupByIdWithHttpInfo(string findGroupId, string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportId"></param>
        /// <returns></returns>
        List<FindGroupDTO> ReportGetFindGroupList(string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportId"></param>
        /// <returns>ApiResponse of List&lt;FindGroupDTO&gt;</returns>
        ApiResponse<List<FindGroupDTO>> ReportGetFindGroupListWithHttpInfo(string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        List<ReportBaseDTO> ReportGetList();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ReportBaseDTO&gt;</returns>
        ApiResponse<List<ReportBaseDTO>> ReportGetListWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        PermissionsDTO ReportGetPermission(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> ReportGetPermissionWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns></returns>
        Object ReportGetReportDataSource(string findGroupId, string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>ApiResponse of Object(Object)</returns>
        ApiResponse<Object> ReportGetReportDataSourceWithHttpInfo(string findGroupId, string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns></returns>
        List<ReportParamDataSourceDTO> ReportGetReportParamDataSourceByFindGroupId(string findGroupId, string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>ApiResponse of List&lt;ReportParamDataSourceDTO&gt;</returns>
        ApiResponse<List<ReportParamDataSourceDTO>> ReportGetReportParamDataSourceByFindGroupIdWithHttpInfo(string findGroupId, string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="editMode"> (optional)</param>
        /// <returns>string</returns>
        string ReportGetReportTemplate(string id, bool? editMode = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="editMode"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ReportGetReportTemplateWithHttpInfo(string id, bool? editMode = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        object ReportHandlerEditMode();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> ReportHandlerEditModeWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        object ReportHandlerRunningMode();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> ReportHandlerRunningModeWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns></returns>
        ReportDTO ReportInsertReport(ReportDTO reportdto = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns>ApiResponse of ReportDTO</returns>
        ApiResponse<ReportDTO> ReportInsertReportWithHttpInfo(ReportDTO reportdto = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="permissions"></param>
        /// <returns></returns>
        void ReportSetPermission(string id, PermissionsDTO permissions);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="permissions"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ReportSetPermissionWithHttpInfo(string id, PermissionsDTO permissions);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns></returns>
        ReportDTO ReportUpdateReport(ReportDTO reportdto = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns>ApiResponse of ReportDTO</returns>
        ApiResponse<ReportDTO> ReportUpdateReportWithHttpInfo(ReportDTO reportdto = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reportTemplate"></param>
        /// <returns></returns>
        void ReportUpdateReportTemplate(string id, string reportTemplate);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reportTemplate"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ReportUpdateReportTemplateWithHttpInfo(string id, string reportTemplate);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> ReportDeleteAsync(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReportDeleteAsyncWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ReportDeleteReportTemplateAsync(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReportDeleteReportTemplateAsyncWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> ReportExecuteByIdAsync(ReportExecuteRequestDTO executerequest = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ReportExecuteByIdAsyncWithHttpInfo(ReportExecuteRequestDTO executerequest = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>Task of ReportExecuteAsyncResponseDTO</returns>
        System.Threading.Tasks.Task<ReportExecuteAsyncResponseDTO> ReportExecuteMultpileAsyncByIdAsync(ReportExecuteMultipleRequestDTO executerequest = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executerequest"> (optional)</param>
        /// <returns>Task of ApiResponse (ReportExecuteAsyncResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReportExecuteAsyncResponseDTO>> ReportExecuteMultpileAsyncByIdAsyncWithHttpInfo(ReportExecuteMultipleRequestDTO executerequest = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ReportDTO</returns>
        System.Threading.Tasks.Task<ReportDTO> ReportGetByIdAsync(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ReportDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReportDTO>> ReportGetByIdAsyncWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of FindGroupDTO</returns>
        System.Threading.Tasks.Task<FindGroupDTO> ReportGetFindGroupByIdAsync(string findGroupId, string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of ApiResponse (FindGroupDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<FindGroupDTO>> ReportGetFindGroupByIdAsyncWithHttpInfo(string findGroupId, string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportId"></param>
        /// <returns>Task of List&lt;FindGroupDTO&gt;</returns>
        System.Threading.Tasks.Task<List<FindGroupDTO>> ReportGetFindGroupListAsync(string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportId"></param>
        /// <returns>Task of ApiResponse (List&lt;FindGroupDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FindGroupDTO>>> ReportGetFindGroupListAsyncWithHttpInfo(string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ReportBaseDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ReportBaseDTO>> ReportGetListAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ReportBaseDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ReportBaseDTO>>> ReportGetListAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> ReportGetPermissionAsync(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> ReportGetPermissionAsyncWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> ReportGetReportDataSourceAsync(string findGroupId, string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ReportGetReportDataSourceAsyncWithHttpInfo(string findGroupId, string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of List&lt;ReportParamDataSourceDTO&gt;</returns>
        System.Threading.Tasks.Task<List<ReportParamDataSourceDTO>> ReportGetReportParamDataSourceByFindGroupIdAsync(string findGroupId, string reportId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="findGroupId"></param>
        /// <param name="reportId"></param>
        /// <returns>Task of ApiResponse (List&lt;ReportParamDataSourceDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ReportParamDataSourceDTO>>> ReportGetReportParamDataSourceByFindGroupIdAsyncWithHttpInfo(string findGroupId, string reportId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="editMode"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ReportGetReportTemplateAsync(string id, bool? editMode = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="editMode"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ReportGetReportTemplateAsyncWithHttpInfo(string id, bool? editMode = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> ReportHandlerEditModeAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReportHandlerEditModeAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> ReportHandlerRunningModeAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReportHandlerRunningModeAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns>Task of ReportDTO</returns>
        System.Threading.Tasks.Task<ReportDTO> ReportInsertReportAsync(ReportDTO reportdto = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns>Task of ApiResponse (ReportDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReportDTO>> ReportInsertReportAsyncWithHttpInfo(ReportDTO reportdto = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="permissions"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ReportSetPermissionAsync(string id, PermissionsDTO permissions);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="permissions"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReportSetPermissionAsyncWithHttpInfo(string id, PermissionsDTO permissions);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns>Task of ReportDTO</returns>
        System.Threading.Tasks.Task<ReportDTO> ReportUpdateReportAsync(ReportDTO reportdto = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportdto"> (optional)</param>
        /// <returns>Task of ApiResponse (ReportDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReportDTO>> ReportUpdateReportAsyncWithHttpInfo(ReportDTO reportdto = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reportTemplate"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ReportUpdateReportTemplateAsync(string id, string reportTemplate);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reportTemplate"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ReportUpdateReportTemplateAsyncWithHttpInfo(string id, string reportTemplate);
        #endregion Asynchronous Operations
    }
}
