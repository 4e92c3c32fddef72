/*
 * Declares the client contract for task-work operations, offering each operation in four forms: a
 * synchronous call returning its result, a synchronous WithHttpInfo call returning ApiResponse of
 * that same result type, and Task-returning Async counterparts of both. Operations with no result
 * return void or Task in the plain form and ApiResponse<object> in the WithHttpInfo form. Types
 * link several members. The SelectDTO from GetDefaultSelect has the same type as the select
 * parameter of GetActiveTaskWork and GetDocumentsByProcessId. One TaskWorkCloseRequest type serves
 * both the can-finalize check and the finalize call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Every member also carries what IApiAccessor declares, so an implementation must satisfy both
    /// contracts. Each id parameter is a nullable int, so null is accepted at compile time.
    /// </summary>
    public interface ITaskWorkApi : IApiAccessor
    {
        /// <summary>
        /// Returns the same TaskWorkDTO type as TaskWorkGetTaskWorkById, so callers can handle both
        /// results with one code path.
        /// </summary>
        TaskWorkDTO TaskWorkActivateTaskwork(int? taskWorkId);

        /// <summary>
        /// Gives the same call's TaskWorkDTO inside ApiResponse&lt;TaskWorkDTO&gt;. The naming rule
        /// is shared by every pair below: the suffix WithHttpInfo marks the ApiResponse form.
        /// </summary>
        ApiResponse<TaskWorkDTO> TaskWorkActivateTaskworkWithHttpInfo(int? taskWorkId);
        
        /// <summary>
        /// The parameter is spelled taskworkId here but taskWorkId elsewhere; callers using named
        /// arguments through this interface must match each spelling exactly.
        /// </summary>
        void TaskWorkAutoAssign(int? taskworkId);
        
        /// <summary>
        /// With no result to carry, the response form is typed ApiResponse&lt;object&gt;, as for
        /// every void operation in this interface.
        /// </summary>
        ApiResponse<object> TaskWorkAutoAssignWithHttpInfo(int? taskworkId);
        
        /// <summary>
        /// Takes only a list of ids, while the overload-like method below takes a full
        /// TaskWorkCloseRequest; both yield the same List&lt;CloseEligibleResult&gt; shape.
        /// </summary>
        List<CloseEligibleResult> TaskWorkCanFinalizeTaskByIds(List<int?> taskworkids);
        
        ApiResponse<List<CloseEligibleResult>> TaskWorkCanFinalizeTaskByIdsWithHttpInfo(List<int?> taskworkids);
        
        /// <summary>
        /// Uses the same request type as TaskWorkFinalizeTaskByIdsAndExitCodeAndPassword, so one
        /// built request object can be passed to this check and then to the finalize call.
        /// </summary>
        List<CloseEligibleResult> TaskWorkCanFinalizeTaskByIdsAndExitCodeAndPassword(TaskWorkCloseRequest closeRequest);
        
        ApiResponse<List<CloseEligibleResult>> TaskWorkCanFinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(TaskWorkCloseRequest closeRequest);
        
        /// <summary>
        /// Returns nothing; the outcome is only visible through the WithHttpInfo form below or
        /// through whatever the implementation throws.
        /// </summary>
        void TaskWorkDeleteTaskWorkById(int? taskWorkId);
        
        ApiResponse<object>
            TaskWorkDeleteTaskWorkByIdWithHttpInfo(int? taskWorkId);

        /// <summary>
        /// Takes the same TaskWorkCloseRequest as the eligibility check above but returns void
        /// instead of a result list.
        /// </summary>
        void TaskWorkFinalizeTaskByIdsAndExitCodeAndPassword(TaskWorkCloseRequest closeRequest);

        ApiResponse<object> TaskWorkFinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(TaskWorkCloseRequest closeRequest);
        
        /// <summary>
        /// The select argument comes first and the document number second, the reverse of
        /// TaskWorkGetDocumentsByProcessId; positional callers must keep each order.
        /// </summary>
        List<RowSearchResult> TaskWorkGetActiveTaskWork(SelectDTO select, int? docnumber);

        ApiResponse<List<RowSearchResult>> TaskWorkGetActiveTaskWorkWithHttpInfo(SelectDTO select, int? docnumber);
        
        /// <summary>
        /// Takes no arguments; its SelectDTO result can be passed straight into the select
        /// parameter of the row-returning searches.
        /// </summary>
        SelectDTO TaskWorkGetDefaultSelect();

        ApiResponse<SelectDTO> TaskWorkGetDefaultSelectWithHttpInfo();
        
        /// <summary>
        /// The process id comes first and the select second; results share the RowSearchResult row
        /// type with TaskWorkGetActiveTaskWork and TaskWorkGetTasks.
        /// </summary>
        List<RowSearchResult> TaskWorkGetDocumentsByProcessId(int? processId, SelectDTO select);

        ApiResponse<List<RowSearchResult>> TaskWorkGetDocumentsByProcessIdWithHttpInfo(int? processId, SelectDTO select);
        
        /// <summary>
        /// Keyed by process id like the method above, but returns KeyValueElementDto pairs rather
        /// than search rows.
        /// </summary>
        List<KeyValueElementDto> TaskWorkGetDocumentsFilenameByProcessId(int? processId);
        
        ApiResponse<List<KeyValueElementDto>> TaskWorkGetDocumentsFilenameByProcessIdWithHttpInfo(int? processId);
        
        /// <summary>
        /// Accepts several task-work ids in one call and returns a flat list of TaskExitCodeDTO
        /// items.
        /// </summary>
        List<TaskExitCodeDTO> TaskWorkGetExitCodesByTaskWorkIds(List<int?> taskWorkIds);
        
        ApiResponse<List<TaskExitCodeDTO>> TaskWorkGetExitCodesByTaskWorkIdsWithHttpInfo(List<int?> taskWorkIds);
        
        /// <summary>
        /// A document operation is addressed by a task-work id plus a string operation id. The Mask
        /// and Standard variants both return MaskProfileSchemaDTO, while the Model variant returns
        /// ModelProfileSchemaDTO.
        /// </summary>
        MaskProfileSchemaDTO TaskWorkGetProfileSchemaForTaskWorkMaskDocumentOperation(int? taskWorkId,
            string taskWorkDocumentOperationId);

        ApiResponse<MaskProfileSchemaDTO> TaskWorkGetProfileSchemaForTaskWorkMaskDocumentOperationWithHttpInfo(
            int? taskWorkId, string taskWorkDocumentOperationId);
        
        /// <summary>
        /// Unlike the Mask and Standard variants, this one returns ModelProfileSchemaDTO, so
        /// callers cannot share one result handler across all three.
        /// </summary>
        ModelProfileSchemaDTO TaskWorkGetProfileSchemaForTaskWorkModelDocumentOperation(int? taskWorkId,
            string taskWorkDocumentOperationId);

        ApiResponse<ModelProfileSchemaDTO> TaskWorkGetProfileSchemaForTaskWorkModelDocumentOperationWithHttpInfo(
            int? taskWorkId, string taskWorkDocumentOperationId);
        
        MaskProfileSchemaDTO TaskWorkGetProfileSchemaForTaskWorkStandardDocumentOperation(int? taskWorkId,
            string taskWorkDocumentOperationId);

        ApiResponse<MaskProfileSchemaDTO> TaskWorkGetProfileSchemaForTaskWorkStandardDocumentOperationWithHttpInfo(
            int? taskWorkId, string taskWorkDocumentOperationId);
        
        /// <summary>
        /// Single-item lookup by id; returns the same TaskWorkDTO type that activation returns.
        /// </summary>
        TaskWorkDTO TaskWorkGetTaskWorkById(int? taskWorkId);

        ApiResponse<TaskWorkDTO> TaskWorkGetTaskWorkByIdWithHttpInfo(int? taskWorkId);
        
        /// <summary>
        /// Keyed by a document number rather than a task-work id, and returns a list of TaskWorkDTO
        /// items.
        /// </summary>
        List<TaskWorkDTO> TaskWorkGetTaskWorkForAutoAssign(int? docnumber);

        ApiResponse<List<TaskWorkDTO>> TaskWorkGetTaskWorkForAutoAssignWithHttpInfo(int? docnumber);
        
        /// <summary>
        /// Takes its whole query as one TaskWorkRequestDTO instead of separate arguments.
        /// </summary>
        List<RowSearchResult> TaskWorkGetTasks(TaskWorkRequestDTO request);

        ApiResponse<List<RowSearchResult>> TaskWorkGetTasksWithHttpInfo(TaskWorkRequestDTO request);

        /// <summary>
        /// Takes the id and a TaskWorkReassignRequest; the parameter is spelled taskworkid in lower
        /// case, which named-argument callers must match.
        /// </summary>
        void TaskWorkReassignTaskById(int? taskworkid, TaskWorkReassignRequest reassignRequest);
        
        ApiResponse<object> TaskWorkReassignTaskByIdWithHttpInfo(int? taskworkid, TaskWorkReassignRequest reassignRequest);
        
        /// <summary>
        /// Returns UserCompleteDTO items for one task-work id.
        /// </summary>
        List<UserCompleteDTO> TaskWorkReassignUsersTaskById(int? taskworkid);
        
        ApiResponse<List<UserCompleteDTO>> TaskWorkReassignUsersTaskByIdWithHttpInfo(int? taskworkid);
        
        /// <summary>
        /// Takes a list of document numbers and returns nothing, unlike the Mask, Model and
        /// Standard setters, which take one optional ProfileDTO and return ProfileResultDTO.
        /// </summary>
        void TaskWorkSetProfileForTaskWorkBySelectionDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers);
        
        ApiResponse<object>
            TaskWorkSetProfileForTaskWorkBySelectionDocumentOperationWithHttpInfo(int? taskWorkId,
                string taskWorkDocumentOperationId, List<int?> docnumbers);
        
        /// <summary>
        /// The default of null is fixed at the call site from the declared type. Calls made through
        /// this interface that omit profile pass null, whatever default an implementing class
        /// declares.
        /// </summary>
        ProfileResultDTO TaskWorkSetProfileForTaskWorkMaskDocumentOperation(int? taskWorkId,
            string taskWorkDocumentOperationId, ProfileDTO profile = null);

        ApiResponse<ProfileResultDTO> TaskWorkSetProfileForTaskWorkMaskDocumentOperationWithHttpInfo(
            int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        ProfileResultDTO TaskWorkSetProfileForTaskWorkModelDocumentOperation(int? taskWorkId,
            string taskWorkDocumentOperationId, ProfileDTO profile = null);

        ApiResponse<ProfileResultDTO> TaskWorkSetProfileForTaskWorkModelDocumentOperationWithHttpInfo(
            int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        ProfileResultDTO TaskWorkSetProfileForTaskWorkStandardDocumentOperation(int? taskWorkId,
            string taskWorkDocumentOperationId, ProfileDTO profile = null);

        ApiResponse<ProfileResultDTO> TaskWorkSetProfileForTaskWorkStandardDocumentOperationWithHttpInfo(
            int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        /// <summary>
        /// Takes a list of ids and one priority value and returns a nullable int, as do
        /// TaskWorkSetTaskRead and TaskWorkSetTaskUnRead.
        /// </summary>
        int? TaskWorkSetTaskPriority(List<int?> taskIds, int? priority);

        ApiResponse<int?> TaskWorkSetTaskPriorityWithHttpInfo(List<int?> taskIds, int? priority);
        
        /// <summary>
        /// The list parameter is named taskid here but taskIds in TaskWorkSetTaskUnRead;
        /// named-argument callers must use each name as written.
        /// </summary>
        int? TaskWorkSetTaskRead(List<int?> taskid);

        ApiResponse<int?> TaskWorkSetTaskReadWithHttpInfo(List<int?> taskid);
        
        int? TaskWorkSetTaskUnRead(List<int?> taskIds);

        ApiResponse<int?> TaskWorkSetTaskUnReadWithHttpInfo(List<int?> taskIds);
        
        /// <summary>
        /// Single-id operation with no result, paired like the other void members with an
        /// ApiResponse&lt;object&gt; form.
        /// </summary>
        void TaskWorkTaskWorkTakeCharge(int? taskWorkId);
        
        ApiResponse<object> TaskWorkTaskWorkTakeChargeWithHttpInfo(int? taskWorkId);

        /// <summary>
        /// From here each synchronous member has an Async counterpart with identical parameters and
        /// defaults. It returns Task&lt;T&gt; where the synchronous form returns T, and a plain
        /// Task where it returns void.
        /// </summary>
        Task<TaskWorkDTO> TaskWorkActivateTaskworkAsync(int? taskWorkId);
       
        Task<ApiResponse<TaskWorkDTO>> TaskWorkActivateTaskworkAsyncWithHttpInfo(int? taskWorkId);

        /// <summary>
        /// Returns a plain Task, so awaiting it only signals completion or surfaces a failure.
        /// </summary>
        Task TaskWorkAutoAssignAsync(int? taskworkId);
        
        Task<ApiResponse<object>> TaskWorkAutoAssignAsyncWithHttpInfo(int? taskworkId);
        
        /// <summary>
        /// Same id list and result shape as TaskWorkCanFinalizeTaskByIds, delivered through a Task.
        /// </summary>
        Task<List<CloseEligibleResult>> TaskWorkCanFinalizeTaskByIdsAsync (List<int?> taskworkids);
        
        Task<ApiResponse<List<CloseEligibleResult>>> TaskWorkCanFinalizeTaskByIdsAsyncWithHttpInfo(List<int?> taskworkids);
        
        Task<List<CloseEligibleResult>> TaskWorkCanFinalizeTaskByIdsAndExitCodeAndPasswordAsync(TaskWorkCloseRequest closeRequest);

        Task<ApiResponse<List<CloseEligibleResult>>>
            TaskWorkCanFinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(TaskWorkCloseRequest closeRequest);
        
        Task TaskWorkDeleteTaskWorkByIdAsync(int? taskWorkId);
        
        Task<ApiResponse<object>> TaskWorkDeleteTaskWorkByIdAsyncWithHttpInfo(int? taskWorkId);

        /// <summary>
        /// Awaiting this plain Task reports completion only; the AsyncWithHttpInfo form below
        /// carries the ApiResponse&lt;object&gt;.
        /// </summary>
        Task TaskWorkFinalizeTaskByIdsAndExitCodeAndPasswordAsync(TaskWorkCloseRequest closeRequest);

        Task<ApiResponse<object>>
            TaskWorkFinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(TaskWorkCloseRequest closeRequest);
        
        /// <summary>
        /// Keeps the select-then-docnumber order of the synchronous TaskWorkGetActiveTaskWork.
        /// </summary>
        Task<List<RowSearchResult>> TaskWorkGetActiveTaskWorkAsync(SelectDTO select, int? docnumber);

        Task<ApiResponse<List<RowSearchResult>>> TaskWorkGetActiveTaskWorkAsyncWithHttpInfo(SelectDTO select, int? docnumber);
        
        Task<SelectDTO> TaskWorkGetDefaultSelectAsync();

        Task<ApiResponse<SelectDTO>> TaskWorkGetDefaultSelectAsyncWithHttpInfo();
        
        Task<List<RowSearchResult>> TaskWorkGetDocumentsByProcessIdAsync(int? processId, SelectDTO select);

        Task<ApiResponse<List<RowSearchResult>>> TaskWorkGetDocumentsByProcessIdAsyncWithHttpInfo(int? processId, SelectDTO select);
        
        Task<List<KeyValueElementDto>> TaskWorkGetDocumentsFilenameByProcessIdAsync(int? processId);

        Task<ApiResponse<List<KeyValueElementDto>>> TaskWorkGetDocumentsFilenameByProcessIdAsyncWithHttpInfo(int? processId);
        
        Task<List<TaskExitCodeDTO>> TaskWorkGetExitCodesByTaskWorkIdsAsync(List<int?> taskWorkIds);

        Task<ApiResponse<List<TaskExitCodeDTO>>> TaskWorkGetExitCodesByTaskWorkIdsAsyncWithHttpInfo(List<int?> taskWorkIds);
        
        Task<MaskProfileSchemaDTO> TaskWorkGetProfileSchemaForTaskWorkMaskDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId);

        Task<ApiResponse<MaskProfileSchemaDTO>> TaskWorkGetProfileSchemaForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);
        
        Task<ModelProfileSchemaDTO> TaskWorkGetProfileSchemaForTaskWorkModelDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId);

        Task<ApiResponse<ModelProfileSchemaDTO>> TaskWorkGetProfileSchemaForTaskWorkModelDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId);
        
        Task<MaskProfileSchemaDTO> TaskWorkGetProfileSchemaForTaskWorkStandardDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId);

        /// <summary>
        /// As in the synchronous set, the Standard variant returns MaskProfileSchemaDTO rather than
        /// a type of its own.
        /// </summary>
        Task<ApiResponse<MaskProfileSchemaDTO>>
            TaskWorkGetProfileSchemaForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(int? taskWorkId,
                string taskWorkDocumentOperationId);
        
        Task<TaskWorkDTO> TaskWorkGetTaskWorkByIdAsync(int? taskWorkId);

        Task<ApiResponse<TaskWorkDTO>> TaskWorkGetTaskWorkByIdAsyncWithHttpInfo(int? taskWorkId);
        
        Task<List<TaskWorkDTO>> TaskWorkGetTaskWorkForAutoAssignAsync(int? docnumber);

        Task<ApiResponse<List<TaskWorkDTO>>> TaskWorkGetTaskWorkForAutoAssignAsyncWithHttpInfo(int? docnumber);
        
        Task<List<RowSearchResult>> TaskWorkGetTasksAsync(TaskWorkRequestDTO request);

        Task<ApiResponse<List<RowSearchResult>>> TaskWorkGetTasksAsyncWithHttpInfo(TaskWorkRequestDTO request);

        /// <summary>
        /// Keeps the lower-case taskworkid parameter name of the synchronous form.
        /// </summary>
        Task TaskWorkReassignTaskByIdAsync(int? taskworkid, TaskWorkReassignRequest reassignRequest);
        
        Task<ApiResponse<object>> TaskWorkReassignTaskByIdAsyncWithHttpInfo(int? taskworkid, TaskWorkReassignRequest reassignRequest);
        
        Task<List<UserCompleteDTO>> TaskWorkReassignUsersTaskByIdAsync(int? taskworkid);
        
        Task<ApiResponse<List<UserCompleteDTO>>> TaskWorkReassignUsersTaskByIdAsyncWithHttpInfo(int? taskworkid);
        
        Task TaskWorkSetProfileForTaskWorkBySelectionDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers);
        
        Task<ApiResponse<object>>
            TaskWorkSetProfileForTaskWorkBySelectionDocumentOperationAsyncWithHttpInfo(int? taskWorkId,
                string taskWorkDocumentOperationId, List<int?> docnumbers);
        
        /// <summary>
        /// The null default on profile follows the same call-site rule as the synchronous setters.
        /// </summary>
        Task<ProfileResultDTO> TaskWorkSetProfileForTaskWorkMaskDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        Task<ApiResponse<ProfileResultDTO>> TaskWorkSetProfileForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        Task<ProfileResultDTO> TaskWorkSetProfileForTaskWorkModelDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        Task<ApiResponse<ProfileResultDTO>> TaskWorkSetProfileForTaskWorkModelDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        Task<ProfileResultDTO> TaskWorkSetProfileForTaskWorkStandardDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        Task<ApiResponse<ProfileResultDTO>> TaskWorkSetProfileForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null);
        
        /// <summary>
        /// Mirrors TaskWorkSetTaskPriority, returning Task&lt;int?&gt;.
        /// </summary>
        Task<int?> TaskWorkSetTaskPriorityAsync(List<int?> taskIds, int? priority);

        Task<ApiResponse<int?>> TaskWorkSetTaskPriorityAsyncWithHttpInfo(List<int?> taskIds, int? priority);
        
        /// <summary>
        /// Keeps the parameter name taskid from the synchronous form.
        /// </summary>
        Task<int?> TaskWorkSetTaskReadAsync(List<int?> taskid);

        Task<ApiResponse<int?>> TaskWorkSetTaskReadAsyncWithHttpInfo(List<int?> taskid);
        
        Task<int?> TaskWorkSetTaskUnReadAsync(List<int?> taskIds);

        Task<ApiResponse<int?>> TaskWorkSetTaskUnReadAsyncWithHttpInfo(List<int?> taskIds);
        
        /// <summary>
        /// Last async member; like its synchronous twin it yields no value, only a Task to await.
        /// </summary>
        Task TaskWorkTaskWorkTakeChargeAsync(int? taskWorkId);
        
        Task<ApiResponse<object>> TaskWorkTaskWorkTakeChargeAsyncWithHttpInfo(int? taskWorkId);
    }
}
