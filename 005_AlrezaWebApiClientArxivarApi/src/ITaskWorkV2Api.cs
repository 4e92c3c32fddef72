/*
 * Declares the client contract for the task-work endpoints. Each operation comes as four members:
 * a synchronous call that returns the response body, a WithHttpInfo variant that returns the body
 * wrapped in ApiResponse, and asynchronous forms of both in the region below. An operation with no
 * body returns void in its plain form and ApiResponse<Object> in its WithHttpInfo form. Some
 * outputs match other members' inputs by type: the SelectDTO from GetDefaultSelect is the type
 * that GetActiveTaskWork and GetDocumentsByProcessId take, and one TaskWorkCloseRequest type
 * serves both the eligibility check and finalize.
 */
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;
using System;
using System.Collections.Generic;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Because the interface extends IApiAccessor, an implementing class must supply that
    /// interface's members as well as every member below. Adding an operation here means adding all
    /// four variants, or each implementation stops compiling.
    /// </summary>
    public interface ITaskWorkV2Api : IApiAccessor
    {
        /// <summary>
        /// Ids in this contract are int? rather than int, so null compiles as an argument. What a
        /// null id leads to is left to the implementation.
        /// </summary>
        TaskWorkDTO TaskWorkV2ActivateTaskwork(int? taskWorkId);
        ApiResponse<TaskWorkDTO> TaskWorkV2ActivateTaskworkWithHttpInfo(int? taskWorkId);
        /// <summary>
        /// With a void plain form, only the WithHttpInfo form gives the caller the status code and
        /// headers. There the body type is Object.
        /// </summary>
        void TaskWorkV2AutoAssign(int? taskworkId);
        ApiResponse<Object> TaskWorkV2AutoAssignWithHttpInfo(int? taskworkId);
        /// <summary>
        /// One call covers a batch of ids and returns a list of CloseEligibleResult rather than a
        /// single flag. The caller therefore reads eligibility from the returned entries.
        /// </summary>
        List<CloseEligibleResult> TaskWorkV2CanFinalizeTaskByIds(List<int?> taskworkids);
        ApiResponse<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsWithHttpInfo(List<int?> taskworkids);
        /// <summary>
        /// This takes the same TaskWorkCloseRequest type as the finalize member below, so one
        /// request object can be passed to both. The interface itself enforces no order between the
        /// check and the finalize.
        /// </summary>
        List<CloseEligibleResult> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPassword(TaskWorkCloseRequest closeRequest);
        ApiResponse<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(TaskWorkCloseRequest closeRequest);
        void TaskWorkV2DeleteTaskWorkById(int? taskWorkId);
        ApiResponse<Object> TaskWorkV2DeleteTaskWorkByIdWithHttpInfo(int? taskWorkId);
        /// <summary>
        /// The plain form returns nothing, so a caller who needs the outcome's status or headers
        /// must use the WithHttpInfo variant.
        /// </summary>
        void TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPassword(TaskWorkCloseRequest closeRequest);
        ApiResponse<Object> TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(TaskWorkCloseRequest closeRequest);
        /// <summary>
        /// The result is typed Object, so the caller must cast or inspect it. The arguments are
        /// select then docnumber, while GetDocumentsByProcessId takes the id first and the
        /// SelectDTO second.
        /// </summary>
        Object TaskWorkV2GetActiveTaskWork(SelectDTO select, int? docnumber);
        ApiResponse<Object> TaskWorkV2GetActiveTaskWorkWithHttpInfo(SelectDTO select, int? docnumber);
        /// <summary>
        /// This takes no arguments and returns a SelectDTO. That is the same type passed as select
        /// to GetActiveTaskWork and GetDocumentsByProcessId.
        /// </summary>
        SelectDTO TaskWorkV2GetDefaultSelect();
        ApiResponse<SelectDTO> TaskWorkV2GetDefaultSelectWithHttpInfo();
        /// <summary>
        /// Like GetActiveTaskWork, this returns an untyped Object body rather than a DTO.
        /// </summary>
        Object TaskWorkV2GetDocumentsByProcessId(int? processId, SelectDTO select);
        ApiResponse<Object> TaskWorkV2GetDocumentsByProcessIdWithHttpInfo(int? processId, SelectDTO select);
        List<KeyValueElementDto> TaskWorkV2GetDocumentsFilenameByProcessId(int? processId);
        ApiResponse<List<KeyValueElementDto>> TaskWorkV2GetDocumentsFilenameByProcessIdWithHttpInfo(int? processId);
        /// <summary>
        /// Exit codes are requested for a batch of ids and come back as a flat
        /// List&lt;TaskExitCodeDTO&gt;, not grouped per id in the signature.
        /// </summary>
        List<TaskExitCodeDTO> TaskWorkV2GetExitCodesByTaskWorkIds(List<int?> taskWorkIds);
        ApiResponse<List<TaskExitCodeDTO>> TaskWorkV2GetExitCodesByTaskWorkIdsWithHttpInfo(List<int?> taskWorkIds);
        /// <summary>
        /// The three schema getters and the three profile setters all address an operation with the
        /// pair (int? taskWorkId, string taskWorkDocumentOperationId). The operation id is a
        /// string, unlike the integer task id.
        /// </summary>
        MaskProfileSchemaDTO TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId);
        ApiResponse<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);
        /// <summary>
        /// Model is the only schema variant returning ModelProfileSchemaDTO.
        /// </summary>
        ModelProfileSchemaDTO TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId);
        ApiResponse<ModelProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);
        /// <summary>
        /// Standard returns the same MaskProfileSchemaDTO type as the Mask variant, so code that
        /// handles one schema result type serves both.
        /// </summary>
        MaskProfileSchemaDTO TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId);
        ApiResponse<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);
        TaskWorkDTO TaskWorkV2GetTaskWorkById(int? taskWorkId);
        ApiResponse<TaskWorkDTO> TaskWorkV2GetTaskWorkByIdWithHttpInfo(int? taskWorkId);
        /// <summary>
        /// The list holds TaskWorkDTO, the same type GetTaskWorkById and ActivateTaskwork return.
        /// AutoAssign takes a single id rather than a list.
        /// </summary>
        List<TaskWorkDTO> TaskWorkV2GetTaskWorkForAutoAssign(int? docnumber);
        ApiResponse<List<TaskWorkDTO>> TaskWorkV2GetTaskWorkForAutoAssignWithHttpInfo(int? docnumber);
        /// <summary>
        /// All filtering input travels in one TaskWorkRequestDTO, and the result is an untyped
        /// Object.
        /// </summary>
        Object TaskWorkV2GetTasks(TaskWorkRequestDTO request);
        ApiResponse<Object> TaskWorkV2GetTasksWithHttpInfo(TaskWorkRequestDTO request);
        /// <summary>
        /// This takes the task id and a TaskWorkReassignRequest. The sibling below returns a
        /// List&lt;UserCompleteDTO&gt; for the same kind of id.
        /// </summary>
        void TaskWorkV2ReassignTaskById(int? taskworkid, TaskWorkReassignRequest reassignRequest);
        ApiResponse<Object> TaskWorkV2ReassignTaskByIdWithHttpInfo(int? taskworkid, TaskWorkReassignRequest reassignRequest);
        List<UserCompleteDTO> TaskWorkV2ReassignUsersTaskById(int? taskworkid);
        ApiResponse<List<UserCompleteDTO>> TaskWorkV2ReassignUsersTaskByIdWithHttpInfo(int? taskworkid);
        /// <summary>
        /// This setter differs from the three below it: it takes a list of docnumbers instead of a
        /// ProfileDTO and returns nothing instead of ProfileResultDTO.
        /// </summary>
        void TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers);
        ApiResponse<Object> TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers);
        /// <summary>
        /// The profile parameter defaults to null, so a call with only the two ids compiles. The
        /// default appears on every setter overload, sync and async.
        /// </summary>
        ProfileResultDTO TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        ApiResponse<ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        ProfileResultDTO TaskWorkV2SetProfileForTaskWorkModelDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        ApiResponse<ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkModelDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        ProfileResultDTO TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        ApiResponse<ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        /// <summary>
        /// The ids come as a batch and share one priority value. The return is a single nullable
        /// int, not a result per id.
        /// </summary>
        int? TaskWorkV2SetTaskPriority(List<int?> taskIds, int? priority);
        ApiResponse<int?> TaskWorkV2SetTaskPriorityWithHttpInfo(List<int?> taskIds, int? priority);
        /// <summary>
        /// Parameter names differ between sibling members: taskid here, taskIds for SetTaskUnRead
        /// and SetTaskPriority, and taskworkId versus taskWorkId elsewhere. Callers using named
        /// arguments must match each exact spelling.
        /// </summary>
        int? TaskWorkV2SetTaskRead(List<int?> taskid);
        ApiResponse<int?> TaskWorkV2SetTaskReadWithHttpInfo(List<int?> taskid);
        int? TaskWorkV2SetTaskUnRead(List<int?> taskIds);
        ApiResponse<int?> TaskWorkV2SetTaskUnReadWithHttpInfo(List<int?> taskIds);
        /// <summary>
        /// This has the single-id, no-body shape shared with AutoAssign and DeleteTaskWorkById.
        /// </summary>
        void TaskWorkV2TaskWorkTakeCharge(int? taskWorkId);
        ApiResponse<Object> TaskWorkV2TaskWorkTakeChargeWithHttpInfo(int? taskWorkId);

        #region Asynchronous Methods
        /// <summary>
        /// Each asynchronous member repeats the parameters of its synchronous twin. A body type T
        /// becomes Task&lt;T&gt;, and a void operation becomes a non-generic Task.
        /// </summary>
        System.Threading.Tasks.Task<TaskWorkDTO> TaskWorkV2ActivateTaskworkAsync(int? taskWorkId);

        System.Threading.Tasks.Task<ApiResponse<TaskWorkDTO>> TaskWorkV2ActivateTaskworkAsyncWithHttpInfo(int? taskWorkId);

        /// <summary>
        /// AutoAssign is void in its synchronous form, so its async form returns a plain Task with
        /// no result to await.
        /// </summary>
        System.Threading.Tasks.Task TaskWorkV2AutoAssignAsync(int? taskworkId);

        /// <summary>
        /// The AsyncWithHttpInfo form of a void operation yields
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;, matching its synchronous WithHttpInfo twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2AutoAssignAsyncWithHttpInfo(int? taskworkId);

        System.Threading.Tasks.Task<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsAsync(List<int?> taskworkids);

        System.Threading.Tasks.Task<ApiResponse<List<CloseEligibleResult>>> TaskWorkV2CanFinalizeTaskByIdsAsyncWithHttpInfo(List<int?> taskworkids);

        System.Threading.Tasks.Task<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordAsync(TaskWorkCloseRequest closeRequest);

        System.Threading.Tasks.Task<ApiResponse<List<CloseEligibleResult>>> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(TaskWorkCloseRequest closeRequest);

        System.Threading.Tasks.Task TaskWorkV2DeleteTaskWorkByIdAsync(int? taskWorkId);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2DeleteTaskWorkByIdAsyncWithHttpInfo(int? taskWorkId);

        System.Threading.Tasks.Task TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordAsync(TaskWorkCloseRequest closeRequest);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(TaskWorkCloseRequest closeRequest);

        /// <summary>
        /// As in the synchronous form, the awaited body is an untyped Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> TaskWorkV2GetActiveTaskWorkAsync(SelectDTO select, int? docnumber);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2GetActiveTaskWorkAsyncWithHttpInfo(SelectDTO select, int? docnumber);

        System.Threading.Tasks.Task<SelectDTO> TaskWorkV2GetDefaultSelectAsync();

        System.Threading.Tasks.Task<ApiResponse<SelectDTO>> TaskWorkV2GetDefaultSelectAsyncWithHttpInfo();

        System.Threading.Tasks.Task<Object> TaskWorkV2GetDocumentsByProcessIdAsync(int? processId, SelectDTO select);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2GetDocumentsByProcessIdAsyncWithHttpInfo(int? processId, SelectDTO select);

        System.Threading.Tasks.Task<List<KeyValueElementDto>> TaskWorkV2GetDocumentsFilenameByProcessIdAsync(int? processId);

        System.Threading.Tasks.Task<ApiResponse<List<KeyValueElementDto>>> TaskWorkV2GetDocumentsFilenameByProcessIdAsyncWithHttpInfo(int? processId);

        System.Threading.Tasks.Task<List<TaskExitCodeDTO>> TaskWorkV2GetExitCodesByTaskWorkIdsAsync(List<int?> taskWorkIds);

        System.Threading.Tasks.Task<ApiResponse<List<TaskExitCodeDTO>>> TaskWorkV2GetExitCodesByTaskWorkIdsAsyncWithHttpInfo(List<int?> taskWorkIds);

        System.Threading.Tasks.Task<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId);

        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);

        System.Threading.Tasks.Task<ModelProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId);

        System.Threading.Tasks.Task<ApiResponse<ModelProfileSchemaDTO>> TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);

        System.Threading.Tasks.Task<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId);

        System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);

        System.Threading.Tasks.Task<TaskWorkDTO> TaskWorkV2GetTaskWorkByIdAsync(int? taskWorkId);

        System.Threading.Tasks.Task<ApiResponse<TaskWorkDTO>> TaskWorkV2GetTaskWorkByIdAsyncWithHttpInfo(int? taskWorkId);

        System.Threading.Tasks.Task<List<TaskWorkDTO>> TaskWorkV2GetTaskWorkForAutoAssignAsync(int? docnumber);

        System.Threading.Tasks.Task<ApiResponse<List<TaskWorkDTO>>> TaskWorkV2GetTaskWorkForAutoAssignAsyncWithHttpInfo(int? docnumber);

        System.Threading.Tasks.Task<Object> TaskWorkV2GetTasksAsync(TaskWorkRequestDTO request);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2GetTasksAsyncWithHttpInfo(TaskWorkRequestDTO request);

        System.Threading.Tasks.Task TaskWorkV2ReassignTaskByIdAsync(int? taskworkid, TaskWorkReassignRequest reassignRequest);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2ReassignTaskByIdAsyncWithHttpInfo(int? taskworkid, TaskWorkReassignRequest reassignRequest);

        System.Threading.Tasks.Task<List<UserCompleteDTO>> TaskWorkV2ReassignUsersTaskByIdAsync(int? taskworkid);

        System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> TaskWorkV2ReassignUsersTaskByIdAsyncWithHttpInfo(int? taskworkid);

        System.Threading.Tasks.Task TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers);

        /// <summary>
        /// The async setters keep the null default for profile, so the same two-argument call works
        /// when awaited.
        /// </summary>
        System.Threading.Tasks.Task<ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);

        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);

        System.Threading.Tasks.Task<ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkModelDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);

        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> TaskWorkV2SetProfileForTaskWorkModelDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);

        System.Threading.Tasks.Task<ProfileResultDTO> TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);

        System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);

        System.Threading.Tasks.Task<int?> TaskWorkV2SetTaskPriorityAsync(List<int?> taskIds, int? priority);

        System.Threading.Tasks.Task<ApiResponse<int?>> TaskWorkV2SetTaskPriorityAsyncWithHttpInfo(List<int?> taskIds, int? priority);

        System.Threading.Tasks.Task<int?> TaskWorkV2SetTaskReadAsync(List<int?> taskid);

        System.Threading.Tasks.Task<ApiResponse<int?>> TaskWorkV2SetTaskReadAsyncWithHttpInfo(List<int?> taskid);

        System.Threading.Tasks.Task<int?> TaskWorkV2SetTaskUnReadAsync(List<int?> taskIds);

        System.Threading.Tasks.Task<ApiResponse<int?>> TaskWorkV2SetTaskUnReadAsyncWithHttpInfo(List<int?> taskIds);

        /// <summary>
        /// This is the last void operation in the async region. Its WithHttpInfo form below
        /// completes the four-member set.
        /// </summary>
        System.Threading.Tasks.Task TaskWorkV2TaskWorkTakeChargeAsync(int? taskWorkId);

        System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2TaskWorkTakeChargeAsyncWithHttpInfo(int? taskWorkId); 
        #endregion Asynchronous Methods
    }
}
