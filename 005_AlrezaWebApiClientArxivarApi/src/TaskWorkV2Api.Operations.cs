/*
 * Turns the version-2 task-work endpoints into typed client calls. Each operation has one private
 * builder that checks the required arguments and assembles an ApiRequest from the HTTP method,
 * route, placeholders and body. Public wrappers then run that request. The WithHttpInfo forms call
 * Call or CallAsync and return the whole ApiResponse, while the plain forms return only its Data,
 * or nothing for void operations. Because all the forms of one operation share one builder, their
 * validation and routing cannot drift apart. A null required argument raises ApiException with
 * code 400 before any request object exists.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// The operations of ITaskWorkV2Api that TaskWorkV2Api.cs does not hold, and its constructors.
    /// </summary>
    public partial class TaskWorkV2Api : ApiBase, ITaskWorkV2Api
    {
        /// <summary>
        /// Passes the base address to ApiBase. Every builder below hands this same instance to
        /// ApiRequest, so all operations of one object share that setup.
        /// </summary>
        public TaskWorkV2Api(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Can be called with no arguments because configuration defaults to null. That null is
        /// passed to ApiBase unchanged.
        /// </summary>
        public TaskWorkV2Api(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Activates a task work and returns the TaskWorkDTO from the response Data. Status and
        /// headers are dropped; use the WithHttpInfo form when they are needed.
        /// </summary>
        public TaskWorkDTO TaskWorkV2ActivateTaskwork(int? taskWorkId)
        {
            return TaskWorkV2ActivateTaskworkWithHttpInfo(taskWorkId).Data;
        }

        public ApiResponse<TaskWorkDTO> TaskWorkV2ActivateTaskworkWithHttpInfo(int? taskWorkId)
        {
            return TaskWorkV2ActivateTaskworkRequest(taskWorkId).Call<TaskWorkDTO>();
        }

        /// <summary>
        /// This method is async, so an ApiException thrown by the builder's null check is stored in
        /// the returned Task. It surfaces when the Task is awaited, not when the method is called.
        /// The same holds for every Async wrapper in this class.
        /// </summary>
        public async System.Threading.Tasks.Task<TaskWorkDTO> TaskWorkV2ActivateTaskworkAsync(int? taskWorkId)
        {
            return (await TaskWorkV2ActivateTaskworkAsyncWithHttpInfo(taskWorkId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<TaskWorkDTO>> TaskWorkV2ActivateTaskworkAsyncWithHttpInfo(int? taskWorkId)
        {
            return await TaskWorkV2ActivateTaskworkRequest(taskWorkId).CallAsync<TaskWorkDTO>();
        }

        /// <summary>
        /// Only null is rejected. Any int passes, zero and negative ids included, and is placed in
        /// the {taskWorkId} segment unchecked. The throw comes before the ApiRequest constructor,
        /// so a missing id never produces a request.
        /// </summary>
        private ApiRequest TaskWorkV2ActivateTaskworkRequest(int? taskWorkId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2ActivateTaskwork");
            // POST with no body (ApiRequest.None) but with a JSON result (ApiRequest.Json),
            // matching the TaskWorkDTO the wrappers expect. The id reaches the server only through
            // the route.
            return new ApiRequest(this, "TaskWorkV2ActivateTaskwork", Method.POST, "/api/v2/TaskWork/activatetaskwork/{taskWorkId}", ApiRequest.None, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId);
        }

        /// <summary>
        /// Void wrapper that discards the ApiResponse from the WithHttpInfo call. The caller gets
        /// no status or payload back from this form.
        /// </summary>
        public void TaskWorkV2AutoAssign(int? taskworkId)
        {
            TaskWorkV2AutoAssignWithHttpInfo(taskworkId);
        }

        public ApiResponse<Object> TaskWorkV2AutoAssignWithHttpInfo(int? taskworkId)
        {
            return TaskWorkV2AutoAssignRequest(taskworkId).Call<Object>();
        }

        public async System.Threading.Tasks.Task TaskWorkV2AutoAssignAsync(int? taskworkId)
        {
            await TaskWorkV2AutoAssignAsyncWithHttpInfo(taskworkId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2AutoAssignAsyncWithHttpInfo(int? taskworkId)
        {
            return await TaskWorkV2AutoAssignRequest(taskworkId).CallAsync<Object>();
        }

        /// <summary>
        /// Parameter, placeholder and Path key are all spelled taskworkId with a lower-case w,
        /// unlike taskWorkId elsewhere in this class. The Path key must match the placeholder in
        /// the template, so renaming one means renaming the other.
        /// </summary>
        private ApiRequest TaskWorkV2AutoAssignRequest(int? taskworkId)
        {
            if (taskworkId == null)
                throw new ApiException(400, "Missing required parameter 'taskworkId' when calling TaskWorkV2Api->TaskWorkV2AutoAssign");
            // Both formats are ApiRequest.None: no body is sent and no result is read. This
            // matches the void plain wrapper and the Object type of the WithHttpInfo forms.
            return new ApiRequest(this, "TaskWorkV2AutoAssign", Method.POST, "/api/v2/TaskWork/autoassign/{taskworkId}", ApiRequest.None, ApiRequest.None)
                .Path("taskworkId", taskworkId);
        }

        /// <summary>
        /// Posts a list of task work ids and returns the list of CloseEligibleResult from the
        /// reply. Only the list reference is validated before sending.
        /// </summary>
        public List<CloseEligibleResult> TaskWorkV2CanFinalizeTaskByIds(List<int?> taskworkids)
        {
            return TaskWorkV2CanFinalizeTaskByIdsWithHttpInfo(taskworkids).Data;
        }

        public ApiResponse<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsWithHttpInfo(List<int?> taskworkids)
        {
            return TaskWorkV2CanFinalizeTaskByIdsRequest(taskworkids).Call<List<CloseEligibleResult>>();
        }

        public async System.Threading.Tasks.Task<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsAsync(List<int?> taskworkids)
        {
            return (await TaskWorkV2CanFinalizeTaskByIdsAsyncWithHttpInfo(taskworkids)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<CloseEligibleResult>>> TaskWorkV2CanFinalizeTaskByIdsAsyncWithHttpInfo(List<int?> taskworkids)
        {
            return await TaskWorkV2CanFinalizeTaskByIdsRequest(taskworkids).CallAsync<List<CloseEligibleResult>>();
        }

        /// <summary>
        /// Only a null list is rejected. An empty list, or one holding null entries such as [5,
        /// null], passes the check and goes to Body unchanged, so any handling of such input is
        /// left to the server.
        /// </summary>
        private ApiRequest TaskWorkV2CanFinalizeTaskByIdsRequest(List<int?> taskworkids)
        {
            if (taskworkids == null)
                throw new ApiException(400, "Missing required parameter 'taskworkids' when calling TaskWorkV2Api->TaskWorkV2CanFinalizeTaskByIds");
            // The route has no placeholder, so the ids travel only in the body. In this class
            // JsonBody appears in exactly the builders that call Body, and None in the ones that
            // do not.
            return new ApiRequest(this, "TaskWorkV2CanFinalizeTaskByIds", Method.POST, "/api/v2/TaskWork/canfinalizetaskbyids", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(taskworkids);
        }

        /// <summary>
        /// Same result type as TaskWorkV2CanFinalizeTaskByIds, but posts a whole
        /// TaskWorkCloseRequest instead of a bare id list.
        /// </summary>
        public List<CloseEligibleResult> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPassword(TaskWorkCloseRequest closeRequest)
        {
            return TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(closeRequest).Data;
        }

        public ApiResponse<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(TaskWorkCloseRequest closeRequest)
        {
            return TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordRequest(closeRequest).Call<List<CloseEligibleResult>>();
        }

        public async System.Threading.Tasks.Task<List<CloseEligibleResult>> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordAsync(TaskWorkCloseRequest closeRequest)
        {
            return (await TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(closeRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<CloseEligibleResult>>> TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(TaskWorkCloseRequest closeRequest)
        {
            return await TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordRequest(closeRequest).CallAsync<List<CloseEligibleResult>>();
        }

        /// <summary>
        /// Only the TaskWorkCloseRequest reference is checked. Its fields are not inspected here,
        /// so a request object with empty contents is still posted.
        /// </summary>
        private ApiRequest TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPasswordRequest(TaskWorkCloseRequest closeRequest)
        {
            if (closeRequest == null)
                throw new ApiException(400, "Missing required parameter 'closeRequest' when calling TaskWorkV2Api->TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPassword");
            // POST with the close request as JSON body and a JSON list of CloseEligibleResult read
            // back.
            return new ApiRequest(this, "TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPassword", Method.POST, "/api/v2/TaskWork/canfinalizetaskbyidsandexitcodeandpassword", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(closeRequest);
        }

        /// <summary>
        /// Deletes a task work by id. This void wrapper drops the response.
        /// </summary>
        public void TaskWorkV2DeleteTaskWorkById(int? taskWorkId)
        {
            TaskWorkV2DeleteTaskWorkByIdWithHttpInfo(taskWorkId);
        }

        public ApiResponse<Object> TaskWorkV2DeleteTaskWorkByIdWithHttpInfo(int? taskWorkId)
        {
            return TaskWorkV2DeleteTaskWorkByIdRequest(taskWorkId).Call<Object>();
        }

        public async System.Threading.Tasks.Task TaskWorkV2DeleteTaskWorkByIdAsync(int? taskWorkId)
        {
            await TaskWorkV2DeleteTaskWorkByIdAsyncWithHttpInfo(taskWorkId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2DeleteTaskWorkByIdAsyncWithHttpInfo(int? taskWorkId)
        {
            return await TaskWorkV2DeleteTaskWorkByIdRequest(taskWorkId).CallAsync<Object>();
        }

        /// <summary>
        /// A null id throws before any request is built. Otherwise the id is the only input and
        /// goes into the route.
        /// </summary>
        private ApiRequest TaskWorkV2DeleteTaskWorkByIdRequest(int? taskWorkId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2DeleteTaskWorkById");
            // This is the only DELETE in this class. Both formats are None, so no body is sent and
            // no result is read; the ApiResponse carries Object.
            return new ApiRequest(this, "TaskWorkV2DeleteTaskWorkById", Method.DELETE, "/api/v2/TaskWork/deletetaskworkbyid/{taskWorkId}", ApiRequest.None, ApiRequest.None)
                .Path("taskWorkId", taskWorkId);
        }

        /// <summary>
        /// Takes the same TaskWorkCloseRequest type as
        /// TaskWorkV2CanFinalizeTaskByIdsAndExitCodeAndPassword, so a caller can test one request
        /// there before sending it here. Nothing in this class enforces that order.
        /// </summary>
        public void TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPassword(TaskWorkCloseRequest closeRequest)
        {
            TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(closeRequest);
        }

        public ApiResponse<Object> TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordWithHttpInfo(TaskWorkCloseRequest closeRequest)
        {
            return TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordRequest(closeRequest).Call<Object>();
        }

        public async System.Threading.Tasks.Task TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordAsync(TaskWorkCloseRequest closeRequest)
        {
            await TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(closeRequest);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordAsyncWithHttpInfo(TaskWorkCloseRequest closeRequest)
        {
            return await TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordRequest(closeRequest).CallAsync<Object>();
        }

        /// <summary>
        /// Same null check as the eligibility builder, on a separate error message naming this
        /// operation.
        /// </summary>
        private ApiRequest TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPasswordRequest(TaskWorkCloseRequest closeRequest)
        {
            if (closeRequest == null)
                throw new ApiException(400, "Missing required parameter 'closeRequest' when calling TaskWorkV2Api->TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPassword");
            // Unlike the eligibility check on the same request type, the response format is None:
            // the body is posted but nothing is read back.
            return new ApiRequest(this, "TaskWorkV2FinalizeTaskByIdsAndExitCodeAndPassword", Method.POST, "/api/v2/TaskWork/finalizetaskbyidsandexitcodeandpassword", ApiRequest.JsonBody, ApiRequest.None)
                .Body(closeRequest);
        }

        /// <summary>
        /// Returns an untyped Object, so the caller has to inspect or convert the value itself. The
        /// SelectDTO shapes what is asked for, and docnumber picks the document.
        /// </summary>
        public Object TaskWorkV2GetActiveTaskWork(SelectDTO select, int? docnumber)
        {
            return TaskWorkV2GetActiveTaskWorkWithHttpInfo(select, docnumber).Data;
        }

        public ApiResponse<Object> TaskWorkV2GetActiveTaskWorkWithHttpInfo(SelectDTO select, int? docnumber)
        {
            return TaskWorkV2GetActiveTaskWorkRequest(select, docnumber).Call<Object>();
        }

        public async System.Threading.Tasks.Task<Object> TaskWorkV2GetActiveTaskWorkAsync(SelectDTO select, int? docnumber)
        {
            return (await TaskWorkV2GetActiveTaskWorkAsyncWithHttpInfo(select, docnumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2GetActiveTaskWorkAsyncWithHttpInfo(SelectDTO select, int? docnumber)
        {
            return await TaskWorkV2GetActiveTaskWorkRequest(select, docnumber).CallAsync<Object>();
        }

        /// <summary>
        /// select is checked before docnumber, so when both are null the exception names select.
        /// The first null found decides the message.
        /// </summary>
        private ApiRequest TaskWorkV2GetActiveTaskWorkRequest(SelectDTO select, int? docnumber)
        {
            if (select == null)
                throw new ApiException(400, "Missing required parameter 'select' when calling TaskWorkV2Api->TaskWorkV2GetActiveTaskWork");
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling TaskWorkV2Api->TaskWorkV2GetActiveTaskWork");
            // select becomes the JSON body and docnumber fills {docnumber}. For example, docnumber
            // 42 gives a POST to /api/v2/TaskWork/getactivetaskwork/42 carrying the serialized
            // SelectDTO.
            return new ApiRequest(this, "TaskWorkV2GetActiveTaskWork", Method.POST, "/api/v2/TaskWork/getactivetaskwork/{docnumber}", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(select)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Fetches a SelectDTO from the server. Its type matches the select argument of
        /// TaskWorkV2GetActiveTaskWork and TaskWorkV2GetDocumentsByProcessId, so the result can be
        /// passed there directly or after changes.
        /// </summary>
        public SelectDTO TaskWorkV2GetDefaultSelect()
        {
            return TaskWorkV2GetDefaultSelectWithHttpInfo().Data;
        }

        public ApiResponse<SelectDTO> TaskWorkV2GetDefaultSelectWithHttpInfo()
        {
            return TaskWorkV2GetDefaultSelectRequest().Call<SelectDTO>();
        }

        public async System.Threading.Tasks.Task<SelectDTO> TaskWorkV2GetDefaultSelectAsync()
        {
            return (await TaskWorkV2GetDefaultSelectAsyncWithHttpInfo()).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<SelectDTO>> TaskWorkV2GetDefaultSelectAsyncWithHttpInfo()
        {
            return await TaskWorkV2GetDefaultSelectRequest().CallAsync<SelectDTO>();
        }

        /// <summary>
        /// The only builder in this class without parameters, and so without checks. It is a plain
        /// GET with no body and a JSON result.
        /// </summary>
        private ApiRequest TaskWorkV2GetDefaultSelectRequest()
        {
            return new ApiRequest(this, "TaskWorkV2GetDefaultSelect", Method.GET, "/api/v2/TaskWork/getdefaultselect", ApiRequest.None, ApiRequest.Json);
        }

        /// <summary>
        /// Returns an untyped Object for the documents of a process, filtered by the given
        /// SelectDTO.
        /// </summary>
        public Object TaskWorkV2GetDocumentsByProcessId(int? processId, SelectDTO select)
        {
            return TaskWorkV2GetDocumentsByProcessIdWithHttpInfo(processId, select).Data;
        }

        public ApiResponse<Object> TaskWorkV2GetDocumentsByProcessIdWithHttpInfo(int? processId, SelectDTO select)
        {
            return TaskWorkV2GetDocumentsByProcessIdRequest(processId, select).Call<Object>();
        }

        public async System.Threading.Tasks.Task<Object> TaskWorkV2GetDocumentsByProcessIdAsync(int? processId, SelectDTO select)
        {
            return (await TaskWorkV2GetDocumentsByProcessIdAsyncWithHttpInfo(processId, select)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2GetDocumentsByProcessIdAsyncWithHttpInfo(int? processId, SelectDTO select)
        {
            return await TaskWorkV2GetDocumentsByProcessIdRequest(processId, select).CallAsync<Object>();
        }

        /// <summary>
        /// processId is checked before select, the reverse of the order in
        /// TaskWorkV2GetActiveTaskWork. When both are null, the message names processId here.
        /// </summary>
        private ApiRequest TaskWorkV2GetDocumentsByProcessIdRequest(int? processId, SelectDTO select)
        {
            if (processId == null)
                throw new ApiException(400, "Missing required parameter 'processId' when calling TaskWorkV2Api->TaskWorkV2GetDocumentsByProcessId");
            if (select == null)
                throw new ApiException(400, "Missing required parameter 'select' when calling TaskWorkV2Api->TaskWorkV2GetDocumentsByProcessId");
            // processId 7 gives a POST to /api/v2/TaskWork/getdocumentsbyprocessid/7 with select
            // as the JSON body.
            return new ApiRequest(this, "TaskWorkV2GetDocumentsByProcessId", Method.POST, "/api/v2/TaskWork/getdocumentsbyprocessid/{processId}", ApiRequest.JsonBody, ApiRequest.Json)
                .Path("processId", processId)
                .Body(select);
        }

        /// <summary>
        /// Returns KeyValueElementDto entries for a process. Unlike
        /// TaskWorkV2GetDocumentsByProcessId, it is a GET and takes no SelectDTO.
        /// </summary>
        public List<KeyValueElementDto> TaskWorkV2GetDocumentsFilenameByProcessId(int? processId)
        {
            return TaskWorkV2GetDocumentsFilenameByProcessIdWithHttpInfo(processId).Data;
        }

        public ApiResponse<List<KeyValueElementDto>> TaskWorkV2GetDocumentsFilenameByProcessIdWithHttpInfo(int? processId)
        {
            return TaskWorkV2GetDocumentsFilenameByProcessIdRequest(processId).Call<List<KeyValueElementDto>>();
        }

        public async System.Threading.Tasks.Task<List<KeyValueElementDto>> TaskWorkV2GetDocumentsFilenameByProcessIdAsync(int? processId)
        {
            return (await TaskWorkV2GetDocumentsFilenameByProcessIdAsyncWithHttpInfo(processId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<KeyValueElementDto>>> TaskWorkV2GetDocumentsFilenameByProcessIdAsyncWithHttpInfo(int? processId)
        {
            return await TaskWorkV2GetDocumentsFilenameByProcessIdRequest(processId).CallAsync<List<KeyValueElementDto>>();
        }

        /// <summary>
        /// A null processId throws. Any other value, including zero, is placed in the route
        /// unchecked.
        /// </summary>
        private ApiRequest TaskWorkV2GetDocumentsFilenameByProcessIdRequest(int? processId)
        {
            if (processId == null)
                throw new ApiException(400, "Missing required parameter 'processId' when calling TaskWorkV2Api->TaskWorkV2GetDocumentsFilenameByProcessId");
            // GET with no body and a JSON list read back. The process id is the only input.
            return new ApiRequest(this, "TaskWorkV2GetDocumentsFilenameByProcessId", Method.GET, "/api/v2/TaskWork/getdocumentsfilenamebyprocessid/{processId}", ApiRequest.None, ApiRequest.Json)
                .Path("processId", processId);
        }

        /// <summary>
        /// Posts a list of task work ids and returns the TaskExitCodeDTO entries from the reply.
        /// </summary>
        public List<TaskExitCodeDTO> TaskWorkV2GetExitCodesByTaskWorkIds(List<int?> taskWorkIds)
        {
            return TaskWorkV2GetExitCodesByTaskWorkIdsWithHttpInfo(taskWorkIds).Data;
        }

        public ApiResponse<List<TaskExitCodeDTO>> TaskWorkV2GetExitCodesByTaskWorkIdsWithHttpInfo(List<int?> taskWorkIds)
        {
            return TaskWorkV2GetExitCodesByTaskWorkIdsRequest(taskWorkIds).Call<List<TaskExitCodeDTO>>();
        }

        public async System.Threading.Tasks.Task<List<TaskExitCodeDTO>> TaskWorkV2GetExitCodesByTaskWorkIdsAsync(List<int?> taskWorkIds)
        {
            return (await TaskWorkV2GetExitCodesByTaskWorkIdsAsyncWithHttpInfo(taskWorkIds)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<TaskExitCodeDTO>>> TaskWorkV2GetExitCodesByTaskWorkIdsAsyncWithHttpInfo(List<int?> taskWorkIds)
        {
            return await TaskWorkV2GetExitCodesByTaskWorkIdsRequest(taskWorkIds).CallAsync<List<TaskExitCodeDTO>>();
        }

        /// <summary>
        /// As with the other list-taking builders, only a null list is rejected. An empty list
        /// passes and is posted as the body.
        /// </summary>
        private ApiRequest TaskWorkV2GetExitCodesByTaskWorkIdsRequest(List<int?> taskWorkIds)
        {
            if (taskWorkIds == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkIds' when calling TaskWorkV2Api->TaskWorkV2GetExitCodesByTaskWorkIds");
            // The ids travel in the JSON body because the route has no placeholder.
            return new ApiRequest(this, "TaskWorkV2GetExitCodesByTaskWorkIds", Method.POST, "/api/v2/TaskWork/getexitcodesbytaskworkids", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(taskWorkIds);
        }

        /// <summary>
        /// Returns the MaskProfileSchemaDTO for one document operation of one task work. The task
        /// work is an int id, and the operation is identified by a string.
        /// </summary>
        public MaskProfileSchemaDTO TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId).Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId).Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return (await TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return await TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId).CallAsync<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Both route parts are required and checked in argument order. The string id is only
        /// compared with null, so an empty string passes and is still placed in the route.
        /// </summary>
        private ApiRequest TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperation");
            // GET with two placeholders filled by name. Of the last two segments, the first takes
            // taskWorkId (say 12) and the second takes the operation id string.
            return new ApiRequest(this, "TaskWorkV2GetProfileSchemaForTaskWorkMaskDocumentOperation", Method.GET, "/api/v2/TaskWork/getprofileschemafortaskworkmaskdocumentoperation/{taskWorkId}/{taskWorkDocumentOperationId}", ApiRequest.None, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId);
        }

        /// <summary>
        /// Same inputs and route shape as the mask variant, but the response is read as
        /// ModelProfileSchemaDTO.
        /// </summary>
        public ModelProfileSchemaDTO TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId).Data;
        }

        public ApiResponse<ModelProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId).Call<ModelProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<ModelProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return (await TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<ModelProfileSchemaDTO>> TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return await TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId).CallAsync<ModelProfileSchemaDTO>();
        }

        /// <summary>
        /// Same two checks, in the same order, as the mask variant. Only the messages differ.
        /// </summary>
        private ApiRequest TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperation");
            return new ApiRequest(this, "TaskWorkV2GetProfileSchemaForTaskWorkModelDocumentOperation", Method.GET, "/api/v2/TaskWork/getprofileschemafortaskworkmodeldocumentoperation/{taskWorkId}/{taskWorkDocumentOperationId}", ApiRequest.None, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId);
        }

        /// <summary>
        /// Returns MaskProfileSchemaDTO, the same type as the mask variant, while the model variant
        /// returns ModelProfileSchemaDTO.
        /// </summary>
        public MaskProfileSchemaDTO TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId).Data;
        }

        public ApiResponse<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId).Call<MaskProfileSchemaDTO>();
        }

        public async System.Threading.Tasks.Task<MaskProfileSchemaDTO> TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return (await TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MaskProfileSchemaDTO>> TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            return await TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId).CallAsync<MaskProfileSchemaDTO>();
        }

        /// <summary>
        /// Same checks and GET shape as the other two profile-schema builders. Only the route and
        /// operation name differ.
        /// </summary>
        private ApiRequest TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperation");
            return new ApiRequest(this, "TaskWorkV2GetProfileSchemaForTaskWorkStandardDocumentOperation", Method.GET, "/api/v2/TaskWork/getprofileschemafortaskworkstandarddocumentoperation/{taskWorkId}/{taskWorkDocumentOperationId}", ApiRequest.None, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId);
        }

        /// <summary>
        /// Reads one task work by id and returns its TaskWorkDTO.
        /// </summary>
        public TaskWorkDTO TaskWorkV2GetTaskWorkById(int? taskWorkId)
        {
            return TaskWorkV2GetTaskWorkByIdWithHttpInfo(taskWorkId).Data;
        }

        public ApiResponse<TaskWorkDTO> TaskWorkV2GetTaskWorkByIdWithHttpInfo(int? taskWorkId)
        {
            return TaskWorkV2GetTaskWorkByIdRequest(taskWorkId).Call<TaskWorkDTO>();
        }

        public async System.Threading.Tasks.Task<TaskWorkDTO> TaskWorkV2GetTaskWorkByIdAsync(int? taskWorkId)
        {
            return (await TaskWorkV2GetTaskWorkByIdAsyncWithHttpInfo(taskWorkId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<TaskWorkDTO>> TaskWorkV2GetTaskWorkByIdAsyncWithHttpInfo(int? taskWorkId)
        {
            return await TaskWorkV2GetTaskWorkByIdRequest(taskWorkId).CallAsync<TaskWorkDTO>();
        }

        /// <summary>
        /// A null id throws. Any other id goes into {taskWorkId} unchecked.
        /// </summary>
        private ApiRequest TaskWorkV2GetTaskWorkByIdRequest(int? taskWorkId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2GetTaskWorkById");
            // GET with no body. It returns the same TaskWorkDTO type that
            // TaskWorkV2ActivateTaskwork does, but through a read-only route.
            return new ApiRequest(this, "TaskWorkV2GetTaskWorkById", Method.GET, "/api/v2/TaskWork/gettaskworkbyid/{taskWorkId}", ApiRequest.None, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId);
        }

        /// <summary>
        /// Returns a list of TaskWorkDTO for a document number. The result may be empty, and this
        /// method does nothing special about that.
        /// </summary>
        public List<TaskWorkDTO> TaskWorkV2GetTaskWorkForAutoAssign(int? docnumber)
        {
            return TaskWorkV2GetTaskWorkForAutoAssignWithHttpInfo(docnumber).Data;
        }

        public ApiResponse<List<TaskWorkDTO>> TaskWorkV2GetTaskWorkForAutoAssignWithHttpInfo(int? docnumber)
        {
            return TaskWorkV2GetTaskWorkForAutoAssignRequest(docnumber).Call<List<TaskWorkDTO>>();
        }

        public async System.Threading.Tasks.Task<List<TaskWorkDTO>> TaskWorkV2GetTaskWorkForAutoAssignAsync(int? docnumber)
        {
            return (await TaskWorkV2GetTaskWorkForAutoAssignAsyncWithHttpInfo(docnumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<TaskWorkDTO>>> TaskWorkV2GetTaskWorkForAutoAssignAsyncWithHttpInfo(int? docnumber)
        {
            return await TaskWorkV2GetTaskWorkForAutoAssignRequest(docnumber).CallAsync<List<TaskWorkDTO>>();
        }

        /// <summary>
        /// docnumber is required. It fills {docnumber} in a GET without body.
        /// </summary>
        private ApiRequest TaskWorkV2GetTaskWorkForAutoAssignRequest(int? docnumber)
        {
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling TaskWorkV2Api->TaskWorkV2GetTaskWorkForAutoAssign");
            return new ApiRequest(this, "TaskWorkV2GetTaskWorkForAutoAssign", Method.GET, "/api/v2/TaskWork/gettaskworkforautoassign/{docnumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Posts a TaskWorkRequestDTO and returns an untyped Object. It is the only operation in
        /// this class whose input is that request type.
        /// </summary>
        public Object TaskWorkV2GetTasks(TaskWorkRequestDTO request)
        {
            return TaskWorkV2GetTasksWithHttpInfo(request).Data;
        }

        public ApiResponse<Object> TaskWorkV2GetTasksWithHttpInfo(TaskWorkRequestDTO request)
        {
            return TaskWorkV2GetTasksRequest(request).Call<Object>();
        }

        public async System.Threading.Tasks.Task<Object> TaskWorkV2GetTasksAsync(TaskWorkRequestDTO request)
        {
            return (await TaskWorkV2GetTasksAsyncWithHttpInfo(request)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2GetTasksAsyncWithHttpInfo(TaskWorkRequestDTO request)
        {
            return await TaskWorkV2GetTasksRequest(request).CallAsync<Object>();
        }

        /// <summary>
        /// Only the request reference is checked. Its fields are sent as set by the caller.
        /// </summary>
        private ApiRequest TaskWorkV2GetTasksRequest(TaskWorkRequestDTO request)
        {
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling TaskWorkV2Api->TaskWorkV2GetTasks");
            return new ApiRequest(this, "TaskWorkV2GetTasks", Method.POST, "/api/v2/TaskWork/gettasks", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(request);
        }

        /// <summary>
        /// Needs both a task work id and a TaskWorkReassignRequest. The void wrapper returns
        /// nothing from the reply.
        /// </summary>
        public void TaskWorkV2ReassignTaskById(int? taskworkid, TaskWorkReassignRequest reassignRequest)
        {
            TaskWorkV2ReassignTaskByIdWithHttpInfo(taskworkid, reassignRequest);
        }

        public ApiResponse<Object> TaskWorkV2ReassignTaskByIdWithHttpInfo(int? taskworkid, TaskWorkReassignRequest reassignRequest)
        {
            return TaskWorkV2ReassignTaskByIdRequest(taskworkid, reassignRequest).Call<Object>();
        }

        public async System.Threading.Tasks.Task TaskWorkV2ReassignTaskByIdAsync(int? taskworkid, TaskWorkReassignRequest reassignRequest)
        {
            await TaskWorkV2ReassignTaskByIdAsyncWithHttpInfo(taskworkid, reassignRequest);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2ReassignTaskByIdAsyncWithHttpInfo(int? taskworkid, TaskWorkReassignRequest reassignRequest)
        {
            return await TaskWorkV2ReassignTaskByIdRequest(taskworkid, reassignRequest).CallAsync<Object>();
        }

        /// <summary>
        /// taskworkid is checked before reassignRequest, so when both are null the message names
        /// taskworkid.
        /// </summary>
        private ApiRequest TaskWorkV2ReassignTaskByIdRequest(int? taskworkid, TaskWorkReassignRequest reassignRequest)
        {
            if (taskworkid == null)
                throw new ApiException(400, "Missing required parameter 'taskworkid' when calling TaskWorkV2Api->TaskWorkV2ReassignTaskById");
            if (reassignRequest == null)
                throw new ApiException(400, "Missing required parameter 'reassignRequest' when calling TaskWorkV2Api->TaskWorkV2ReassignTaskById");
            // The id fills the lower-case {taskworkid} placeholder and the request becomes the
            // JSON body. The response format is None, which fits the void wrapper.
            return new ApiRequest(this, "TaskWorkV2ReassignTaskById", Method.POST, "/api/v2/TaskWork/reassigntaskbyid/{taskworkid}", ApiRequest.JsonBody, ApiRequest.None)
                .Path("taskworkid", taskworkid)
                .Body(reassignRequest);
        }

        /// <summary>
        /// Returns a list of UserCompleteDTO for a task work. It uses POST even though nothing is
        /// sent in the body.
        /// </summary>
        public List<UserCompleteDTO> TaskWorkV2ReassignUsersTaskById(int? taskworkid)
        {
            return TaskWorkV2ReassignUsersTaskByIdWithHttpInfo(taskworkid).Data;
        }

        public ApiResponse<List<UserCompleteDTO>> TaskWorkV2ReassignUsersTaskByIdWithHttpInfo(int? taskworkid)
        {
            return TaskWorkV2ReassignUsersTaskByIdRequest(taskworkid).Call<List<UserCompleteDTO>>();
        }

        public async System.Threading.Tasks.Task<List<UserCompleteDTO>> TaskWorkV2ReassignUsersTaskByIdAsync(int? taskworkid)
        {
            return (await TaskWorkV2ReassignUsersTaskByIdAsyncWithHttpInfo(taskworkid)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<List<UserCompleteDTO>>> TaskWorkV2ReassignUsersTaskByIdAsyncWithHttpInfo(int? taskworkid)
        {
            return await TaskWorkV2ReassignUsersTaskByIdRequest(taskworkid).CallAsync<List<UserCompleteDTO>>();
        }

        /// <summary>
        /// The id is the only input and must not be null.
        /// </summary>
        private ApiRequest TaskWorkV2ReassignUsersTaskByIdRequest(int? taskworkid)
        {
            if (taskworkid == null)
                throw new ApiException(400, "Missing required parameter 'taskworkid' when calling TaskWorkV2Api->TaskWorkV2ReassignUsersTaskById");
            // POST with body format None and result format Json. The route alone carries the id.
            return new ApiRequest(this, "TaskWorkV2ReassignUsersTaskById", Method.POST, "/api/v2/TaskWork/reassignuserstaskbyid/{taskworkid}", ApiRequest.None, ApiRequest.Json)
                .Path("taskworkid", taskworkid);
        }

        /// <summary>
        /// Sends a list of document numbers for one document operation of a task work. All three
        /// arguments are required, and no result is returned.
        /// </summary>
        public void TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers)
        {
            TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, docnumbers);
        }

        public ApiResponse<Object> TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers)
        {
            return TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId, docnumbers).Call<Object>();
        }

        public async System.Threading.Tasks.Task TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationAsync(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers)
        {
            await TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationAsyncWithHttpInfo(taskWorkId, taskWorkDocumentOperationId, docnumbers);
        }

        /// <summary>
        /// Checks run in argument order: taskWorkId, then the operation id, then docnumbers. For
        /// example, a null operation id with a null list reports the operation id.
        /// </summary>
        private ApiRequest TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId, List<int?> docnumbers)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation");
            if (docnumbers == null)
                throw new ApiException(400, "Missing required parameter 'docnumbers' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation");
            // PUT whose route places both ids between fixed segments, not after an action name
            // like most builders here. docnumbers form the body, and the None response format
            // means no result is read.
            return new ApiRequest(this, "TaskWorkV2SetProfileForTaskWorkBySelectionDocumentOperation", Method.PUT, "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/byselection", ApiRequest.JsonBody, ApiRequest.None)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId)
                .Body(docnumbers);
        }

        /// <summary>
        /// Only the two ids are checked. profile is not, so a null profile passes straight to Body.
        /// </summary>
        private ApiRequest TaskWorkV2SetProfileForTaskWorkMaskDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation");
            // PUT with a JSON body and a JSON result, on a flat route ending in the two ids.
            return new ApiRequest(this, "TaskWorkV2SetProfileForTaskWorkMaskDocumentOperation", Method.PUT, "/api/v2/TaskWork/setprofilefortaskworkmaskdocumentoperation/{taskWorkId}/{taskWorkDocumentOperationId}", ApiRequest.JsonBody, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId)
                .Body(profile);
        }

        /// <summary>
        /// Same checks, body handling and PUT as the mask builder. Only the route and operation
        /// name differ, and profile is likewise unchecked.
        /// </summary>
        private ApiRequest TaskWorkV2SetProfileForTaskWorkModelDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkModelDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkModelDocumentOperation");
            return new ApiRequest(this, "TaskWorkV2SetProfileForTaskWorkModelDocumentOperation", Method.PUT, "/api/v2/TaskWork/setprofilefortaskworkmodeldocumentoperation/{taskWorkId}/{taskWorkDocumentOperationId}", ApiRequest.JsonBody, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId)
                .Body(profile);
        }

        /// <summary>
        /// profile defaults to null and the builder does not reject it, so the call can be made
        /// with just the two ids. The reply is read as ProfileResultDTO.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileResultDTO>> TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationAsyncWithHttpInfo(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile = null)
        {
            return await TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationRequest(taskWorkId, taskWorkDocumentOperationId, profile).CallAsync<ProfileResultDTO>();
        }

        /// <summary>
        /// Same two null checks as the mask and model builders, in the same order.
        /// </summary>
        private ApiRequest TaskWorkV2SetProfileForTaskWorkStandardDocumentOperationRequest(int? taskWorkId, string taskWorkDocumentOperationId, ProfileDTO profile)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation");
            if (taskWorkDocumentOperationId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkDocumentOperationId' when calling TaskWorkV2Api->TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation");
            // Uses POST on a nested route ending in /bystandard, while the mask and model builders
            // use PUT on flat routes. It shares the
            // {taskWorkId}/documentsoperations/{taskWorkDocumentOperationId} layout with the
            // selection builder.
            return new ApiRequest(this, "TaskWorkV2SetProfileForTaskWorkStandardDocumentOperation", Method.POST, "/api/v2/TaskWork/{taskWorkId}/documentsoperations/{taskWorkDocumentOperationId}/bystandard", ApiRequest.JsonBody, ApiRequest.Json)
                .Path("taskWorkId", taskWorkId)
                .Path("taskWorkDocumentOperationId", taskWorkDocumentOperationId)
                .Body(profile);
        }

        /// <summary>
        /// Sets a priority on the listed tasks and returns the int? read from the JSON reply.
        /// </summary>
        public int? TaskWorkV2SetTaskPriority(List<int?> taskIds, int? priority)
        {
            return TaskWorkV2SetTaskPriorityWithHttpInfo(taskIds, priority).Data;
        }

        public ApiResponse<int?> TaskWorkV2SetTaskPriorityWithHttpInfo(List<int?> taskIds, int? priority)
        {
            return TaskWorkV2SetTaskPriorityRequest(taskIds, priority).Call<int?>();
        }

        public async System.Threading.Tasks.Task<int?> TaskWorkV2SetTaskPriorityAsync(List<int?> taskIds, int? priority)
        {
            return (await TaskWorkV2SetTaskPriorityAsyncWithHttpInfo(taskIds, priority)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<int?>> TaskWorkV2SetTaskPriorityAsyncWithHttpInfo(List<int?> taskIds, int? priority)
        {
            return await TaskWorkV2SetTaskPriorityRequest(taskIds, priority).CallAsync<int?>();
        }

        /// <summary>
        /// taskIds is checked before priority. An empty list or a priority of zero or below passes.
        /// </summary>
        private ApiRequest TaskWorkV2SetTaskPriorityRequest(List<int?> taskIds, int? priority)
        {
            if (taskIds == null)
                throw new ApiException(400, "Missing required parameter 'taskIds' when calling TaskWorkV2Api->TaskWorkV2SetTaskPriority");
            if (priority == null)
                throw new ApiException(400, "Missing required parameter 'priority' when calling TaskWorkV2Api->TaskWorkV2SetTaskPriority");
            // The ids form the body and priority fills {priority}. For example, taskIds [10, 11]
            // with priority 3 give a PUT to /api/v2/TaskWork/settaskpriority/3 with those two ids
            // as the body.
            return new ApiRequest(this, "TaskWorkV2SetTaskPriority", Method.PUT, "/api/v2/TaskWork/settaskpriority/{priority}", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(taskIds)
                .Path("priority", priority);
        }

        /// <summary>
        /// Sends a list of task ids and returns the int? from the reply.
        /// </summary>
        public int? TaskWorkV2SetTaskRead(List<int?> taskid)
        {
            return TaskWorkV2SetTaskReadWithHttpInfo(taskid).Data;
        }

        public ApiResponse<int?> TaskWorkV2SetTaskReadWithHttpInfo(List<int?> taskid)
        {
            return TaskWorkV2SetTaskReadRequest(taskid).Call<int?>();
        }

        public async System.Threading.Tasks.Task<int?> TaskWorkV2SetTaskReadAsync(List<int?> taskid)
        {
            return (await TaskWorkV2SetTaskReadAsyncWithHttpInfo(taskid)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<int?>> TaskWorkV2SetTaskReadAsyncWithHttpInfo(List<int?> taskid)
        {
            return await TaskWorkV2SetTaskReadRequest(taskid).CallAsync<int?>();
        }

        /// <summary>
        /// Only a null list is rejected. An empty list passes and is sent.
        /// </summary>
        private ApiRequest TaskWorkV2SetTaskReadRequest(List<int?> taskid)
        {
            if (taskid == null)
                throw new ApiException(400, "Missing required parameter 'taskid' when calling TaskWorkV2Api->TaskWorkV2SetTaskRead");
            // PUT with the list as JSON body and an int? read back. The route has no placeholder.
            return new ApiRequest(this, "TaskWorkV2SetTaskRead", Method.PUT, "/api/v2/TaskWork/settaskread", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(taskid);
        }

        /// <summary>
        /// Counterpart of TaskWorkV2SetTaskRead, with the same argument and result types but a
        /// different route.
        /// </summary>
        public int? TaskWorkV2SetTaskUnRead(List<int?> taskIds)
        {
            return TaskWorkV2SetTaskUnReadWithHttpInfo(taskIds).Data;
        }

        public ApiResponse<int?> TaskWorkV2SetTaskUnReadWithHttpInfo(List<int?> taskIds)
        {
            return TaskWorkV2SetTaskUnReadRequest(taskIds).Call<int?>();
        }

        public async System.Threading.Tasks.Task<int?> TaskWorkV2SetTaskUnReadAsync(List<int?> taskIds)
        {
            return (await TaskWorkV2SetTaskUnReadAsyncWithHttpInfo(taskIds)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<int?>> TaskWorkV2SetTaskUnReadAsyncWithHttpInfo(List<int?> taskIds)
        {
            return await TaskWorkV2SetTaskUnReadRequest(taskIds).CallAsync<int?>();
        }

        /// <summary>
        /// Same check and formats as the read builder. Only the route and operation name differ.
        /// </summary>
        private ApiRequest TaskWorkV2SetTaskUnReadRequest(List<int?> taskIds)
        {
            if (taskIds == null)
                throw new ApiException(400, "Missing required parameter 'taskIds' when calling TaskWorkV2Api->TaskWorkV2SetTaskUnRead");
            return new ApiRequest(this, "TaskWorkV2SetTaskUnRead", Method.PUT, "/api/v2/TaskWork/settaskunread", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(taskIds);
        }

        /// <summary>
        /// Void wrapper. The ApiResponse from the WithHttpInfo call is dropped.
        /// </summary>
        public void TaskWorkV2TaskWorkTakeCharge(int? taskWorkId)
        {
            TaskWorkV2TaskWorkTakeChargeWithHttpInfo(taskWorkId);
        }

        public ApiResponse<Object> TaskWorkV2TaskWorkTakeChargeWithHttpInfo(int? taskWorkId)
        {
            return TaskWorkV2TaskWorkTakeChargeRequest(taskWorkId).Call<Object>();
        }

        public async System.Threading.Tasks.Task TaskWorkV2TaskWorkTakeChargeAsync(int? taskWorkId)
        {
            await TaskWorkV2TaskWorkTakeChargeAsyncWithHttpInfo(taskWorkId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> TaskWorkV2TaskWorkTakeChargeAsyncWithHttpInfo(int? taskWorkId)
        {
            return await TaskWorkV2TaskWorkTakeChargeRequest(taskWorkId).CallAsync<Object>();
        }

        /// <summary>
        /// A null id throws before any request exists. Every other value goes into the route.
        /// </summary>
        private ApiRequest TaskWorkV2TaskWorkTakeChargeRequest(int? taskWorkId)
        {
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling TaskWorkV2Api->TaskWorkV2TaskWorkTakeCharge");
            // POST with both formats None. The id in the route is the only input, and no result is
            // read.
            return new ApiRequest(this, "TaskWorkV2TaskWorkTakeCharge", Method.POST, "/api/v2/TaskWork/taskworktakecharge/{taskWorkId}", ApiRequest.None, ApiRequest.None)
                .Path("taskWorkId", taskWorkId);
        }
    }
}
