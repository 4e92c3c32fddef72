using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IAttachmentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsAttachmentRevisionByRevision(int? attachmentId, int? revisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsAttachmentRevisionByRevisionWithHttpInfo(int? attachmentId, int? revisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsConvertoToPrincipalDocument(int? attachmentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsConvertoToPrincipalDocumentWithHttpInfo(int? attachmentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsDelete(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsDeleteWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsDeleteRevision(int? revisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsDeleteRevisionWithHttpInfo(int? revisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AttachmentDTO</returns>
        AttachmentDTO AttachmentsGetByDocNumberAndFootprint(AttachmentByDocnumberFootprintRequestDTO options);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AttachmentDTO</returns>
        ApiResponse<AttachmentDTO> AttachmentsGetByDocNumberAndFootprintWithHttpInfo(AttachmentByDocnumberFootprintRequestDTO options);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AttachmentDTO&gt;</returns>
        List<AttachmentDTO> AttachmentsGetByDocnumber(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AttachmentDTO&gt;</returns>
        ApiResponse<List<AttachmentDTO>> AttachmentsGetByDocnumberWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AttachmentsDataSourceDTO</returns>
        AttachmentsDataSourceDTO AttachmentsGetByDocnumberForGrid(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AttachmentsDataSourceDTO</returns>
        ApiResponse<AttachmentsDataSourceDTO> AttachmentsGetByDocnumberForGridWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AttachmentDTO</returns>
        AttachmentDTO AttachmentsGetById(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AttachmentDTO</returns>
        ApiResponse<AttachmentDTO> AttachmentsGetByIdWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AttachmentRevisionDTO&gt;</returns>
        List<AttachmentRevisionDTO> AttachmentsGetRevisionsByAttachmentId(int? attachmentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AttachmentRevisionDTO&gt;</returns>
        ApiResponse<List<AttachmentRevisionDTO>> AttachmentsGetRevisionsByAttachmentIdWithHttpInfo(int? attachmentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AttachmentDTO</returns>
        AttachmentDTO AttachmentsInsertExternal(string bufferid, int? docnumber, string comment);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AttachmentDTO</returns>
        ApiResponse<AttachmentDTO> AttachmentsInsertExternalWithHttpInfo(string bufferid, int? docnumber, string comment);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AttachmentDTO</returns>
        AttachmentDTO AttachmentsInsertInternal(int? attachmentDocnumber, int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AttachmentDTO</returns>
        ApiResponse<AttachmentDTO> AttachmentsInsertInternalWithHttpInfo(int? attachmentDocnumber, int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PermissionsDTO</returns>
        PermissionsDTO AttachmentsPermissionsById(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PermissionsDTO</returns>
        ApiResponse<PermissionsDTO> AttachmentsPermissionsByIdWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsPutAttachmentDocument(int? attachmentId, string bufferId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsPutAttachmentDocumentWithHttpInfo(int? attachmentId, string bufferId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsUpdate(int? id, AttachmentDTO attachment);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsUpdateWithHttpInfo(int? id, AttachmentDTO attachment);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void AttachmentsWritePermissionsById(int? id, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AttachmentsWritePermissionsByIdWithHttpInfo(int? id, PermissionsDTO permissions);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsAttachmentRevisionByRevisionAsync(int? attachmentId, int? revisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsAttachmentRevisionByRevisionAsyncWithHttpInfo(int? attachmentId, int? revisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsConvertoToPrincipalDocumentAsync(int? attachmentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsConvertoToPrincipalDocumentAsyncWithHttpInfo(int? attachmentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsDeleteAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsDeleteAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsDeleteRevisionAsync(int? revisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsDeleteRevisionAsyncWithHttpInfo(int? revisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AttachmentDTO</returns>
        System.Threading.Tasks.Task<AttachmentDTO> AttachmentsGetByDocNumberAndFootprintAsync(AttachmentByDocnumberFootprintRequestDTO options);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AttachmentDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AttachmentDTO>> AttachmentsGetByDocNumberAndFootprintAsyncWithHttpInfo(AttachmentByDocnumberFootprintRequestDTO options);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AttachmentDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AttachmentDTO>> AttachmentsGetByDocnumberAsync(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AttachmentDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AttachmentDTO>>> AttachmentsGetByDocnumberAsyncWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AttachmentsDataSourceDTO</returns>
        System.Threading.Tasks.Task<AttachmentsDataSourceDTO> AttachmentsGetByDocnumberForGridAsync(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AttachmentsDataSourceDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AttachmentsDataSourceDTO>> AttachmentsGetByDocnumberForGridAsyncWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AttachmentDTO</returns>
        System.Threading.Tasks.Task<AttachmentDTO> AttachmentsGetByIdAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AttachmentDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AttachmentDTO>> AttachmentsGetByIdAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AttachmentRevisionDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AttachmentRevisionDTO>> AttachmentsGetRevisionsByAttachmentIdAsync(int? attachmentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AttachmentRevisionDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AttachmentRevisionDTO>>> AttachmentsGetRevisionsByAttachmentIdAsyncWithHttpInfo(int? attachmentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AttachmentDTO</returns>
        System.Threading.Tasks.Task<AttachmentDTO> AttachmentsInsertExternalAsync(string bufferid, int? docnumber, string comment);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AttachmentDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AttachmentDTO>> AttachmentsInsertExternalAsyncWithHttpInfo(string bufferid, int? docnumber, string comment);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AttachmentDTO</returns>
        System.Threading.Tasks.Task<AttachmentDTO> AttachmentsInsertInternalAsync(int? attachmentDocnumber, int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AttachmentDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AttachmentDTO>> AttachmentsInsertInternalAsyncWithHttpInfo(int? attachmentDocnumber, int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PermissionsDTO</returns>
        System.Threading.Tasks.Task<PermissionsDTO> AttachmentsPermissionsByIdAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PermissionsDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<PermissionsDTO>> AttachmentsPermissionsByIdAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsPutAttachmentDocumentAsync(int? attachmentId, string bufferId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsPutAttachmentDocumentAsyncWithHttpInfo(int? attachmentId, string bufferId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsUpdateAsync(int? id, AttachmentDTO attachment);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsUpdateAsyncWithHttpInfo(int? id, AttachmentDTO attachment);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AttachmentsWritePermissionsByIdAsync(int? id, PermissionsDTO permissions);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AttachmentsWritePermissionsByIdAsyncWithHttpInfo(int? id, PermissionsDTO permissions);
        #endregion Asynchronous Operations
    }
}
