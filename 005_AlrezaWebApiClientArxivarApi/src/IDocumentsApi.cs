/*
 * Declares the document operations a client can call against the Arxivar web API: read and write
 * checks, downloads of documents, attachments, revisions and extracted content, bulk export and
 * mail preparation, and uploads that set a document from a cache id or a barcode request. Every
 * operation has four forms. A plain call returns the result directly, and a WithHttpInfo call
 * returns it wrapped in ApiResponse. An Async call and an AsyncWithHttpInfo call return Task
 * versions of those two. All four forms are documented to throw ApiException when the API call
 * fails.
 */
using System;
using System.Net.Http;
using System.IO;
using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Implementers must keep each operation's four forms in step, with the same parameter list,
    /// and a new operation needs all four. Download operations return Stream, existence and
    /// permission checks return bool?, and operations with no payload return void, with their
    /// WithHttpInfo form returning ApiResponse of Object. Every parameter is nullable, and forView,
    /// where present, defaults to null so callers may leave it out. A _0 suffix marks a second
    /// operation that shares a base name but takes different inputs, such as a Guid? documentId in
    /// place of taskWorkId. Both mail-massive operations return MailMassiveForProfileResponseDTO.
    /// </summary>
    public interface IDocumentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? DocumentsCanRead(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse< bool? > DocumentsCanReadWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsCanWrite(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsCanWriteWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsCanWriteForTask(int? processDocId, int? taskWorkId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsCanWriteForTaskWithHttpInfo(int? processDocId, int? taskWorkId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsCanWriteForTask_0(Guid? documentId, int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsCanWriteForTask_0WithHttpInfo(Guid? documentId, int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsExportMassiveForProfile(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsExportMassiveForProfileWithHttpInfo(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsExportMassiveForProfile_0(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsExportMassiveForProfile_0WithHttpInfo(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetByMailAttachmentId(int? attachmentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetByMailAttachmentIdWithHttpInfo(int? attachmentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetByMailMessageId(int? messageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetByMailMessageIdWithHttpInfo(int? messageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetDocumentByRevisionId(int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetDocumentByRevisionIdWithHttpInfo(int? revisionId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetDocumentForBarcode(int? idBarcode);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetDocumentForBarcodeWithHttpInfo(int? idBarcode);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractP7M(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractP7MWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractedDocumentByRevisionId(int? revisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractedDocumentByRevisionIdWithHttpInfo(int? revisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractedForProfile(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractedForProfileWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractedForTask(int? processDocId, int? taskWorkId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractedForTaskWithHttpInfo(int? processDocId, int? taskWorkId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractedForTaskAttachement(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractedForTaskAttachementWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractedProfileAttachment(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractedProfileAttachmentWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetExtractedProfileAttachmentRevision(int? attachmentId, int? attachmentRevisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetExtractedProfileAttachmentRevisionWithHttpInfo(int? attachmentId, int? attachmentRevisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForExternalAttachment(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForExternalAttachmentWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForMail(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForMailWithHttpInfo(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForProcessAttachement(int? attachementid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForProcessAttachementWithHttpInfo(int? attachementid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForProcessDocument(int? processdocid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForProcessDocumentWithHttpInfo(int? processdocid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForProfile(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForProfileWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForProfileByCacheId(int? id, string cacheId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForProfileByCacheIdWithHttpInfo(int? id, string cacheId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForTask(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForTaskWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForTaskAttachement(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForTaskAttachementWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? DocumentsGetForTaskHasDocument(int? processDocId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse< bool? > DocumentsGetForTaskHasDocumentWithHttpInfo(int? processDocId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetForTaskReadOnly(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetForTaskReadOnlyWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool?</returns>
        bool? DocumentsGetHasDocumentForProfile(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse< bool? > DocumentsGetHasDocumentForProfileWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailMassiveForProfileResponseDTO</returns>
        MailMassiveForProfileResponseDTO DocumentsGetMailMassiveForProcessDoc(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailMassiveForProfileResponseDTO</returns>
        ApiResponse<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProcessDocWithHttpInfo(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MailMassiveForProfileResponseDTO</returns>
        MailMassiveForProfileResponseDTO DocumentsGetMailMassiveForProfile(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MailMassiveForProfileResponseDTO</returns>
        ApiResponse<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProfileWithHttpInfo(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetProcessdocForMail(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetProcessdocForMailWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream DocumentsGetRevisionDocumentById(int? attachmentId, int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> DocumentsGetRevisionDocumentByIdWithHttpInfo(int? attachmentId, int? revisionId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsSetDocument(string cacheId, int? docNumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsSetDocumentWithHttpInfo(string cacheId, int? docNumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsSetDocumentForBarcode(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsSetDocumentForBarcodeWithHttpInfo(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsSetDocumentWithOption(string cacheId, int? docNumber, int? updateOption);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsSetDocumentWithOptionWithHttpInfo(string cacheId, int? docNumber, int? updateOption);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsSetDocumentWithOptionForProcessV2(string cacheId, int? docNumber, int? updateOption);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsSetDocumentWithOptionForProcessV2WithHttpInfo(string cacheId, int? docNumber, int? updateOption);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        void DocumentsSetDocumentWithOptionForTaskV2(string cacheId, int? docNumber, Guid? processDocId, int? updateOption);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DocumentsSetDocumentWithOptionForTaskV2WithHttpInfo(string cacheId, int? docNumber, Guid? processDocId, int? updateOption);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> DocumentsCanReadAsync(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> DocumentsCanReadAsyncWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsCanWriteAsync(int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsCanWriteAsyncWithHttpInfo(int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsCanWriteForTaskAsync(int? processDocId, int? taskWorkId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsCanWriteForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsCanWriteForTask_0Async(Guid? documentId, int? docnumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsCanWriteForTask_0AsyncWithHttpInfo(Guid? documentId, int? docnumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsExportMassiveForProfileAsync(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsExportMassiveForProfileAsyncWithHttpInfo(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsExportMassiveForProfile_0Async(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsExportMassiveForProfile_0AsyncWithHttpInfo(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetByMailAttachmentIdAsync(int? attachmentId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetByMailAttachmentIdAsyncWithHttpInfo(int? attachmentId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetByMailMessageIdAsync(int? messageId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetByMailMessageIdAsyncWithHttpInfo(int? messageId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetDocumentByRevisionIdAsync(int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetDocumentByRevisionIdAsyncWithHttpInfo(int? revisionId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetDocumentForBarcodeAsync(int? idBarcode);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetDocumentForBarcodeAsyncWithHttpInfo(int? idBarcode);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractP7MAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractP7MAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedDocumentByRevisionIdAsync(int? revisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedDocumentByRevisionIdAsyncWithHttpInfo(int? revisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedForProfileAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedForProfileAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedForTaskAsync(int? processDocId, int? taskWorkId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedForTaskAttachementAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedForTaskAttachementAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedProfileAttachmentAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedProfileAttachmentAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedProfileAttachmentRevisionAsync(int? attachmentId, int? attachmentRevisionId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedProfileAttachmentRevisionAsyncWithHttpInfo(int? attachmentId, int? attachmentRevisionId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForExternalAttachmentAsync(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForExternalAttachmentAsyncWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForMailAsync(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForMailAsyncWithHttpInfo(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProcessAttachementAsync(int? attachementid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProcessAttachementAsyncWithHttpInfo(int? attachementid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProcessDocumentAsync(int? processdocid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProcessDocumentAsyncWithHttpInfo(int? processdocid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProfileAsync(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProfileAsyncWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProfileByCacheIdAsync(int? id, string cacheId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProfileByCacheIdAsyncWithHttpInfo(int? id, string cacheId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForTaskAsync(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForTaskAttachementAsync(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForTaskAttachementAsyncWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> DocumentsGetForTaskHasDocumentAsync(int? processDocId);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> DocumentsGetForTaskHasDocumentAsyncWithHttpInfo(int? processDocId);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForTaskReadOnlyAsync(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForTaskReadOnlyAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> DocumentsGetHasDocumentForProfileAsync(int? id);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> DocumentsGetHasDocumentForProfileAsyncWithHttpInfo(int? id);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailMassiveForProfileResponseDTO</returns>
        System.Threading.Tasks.Task<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProcessDocAsync(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailMassiveForProfileResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailMassiveForProfileResponseDTO>> DocumentsGetMailMassiveForProcessDocAsyncWithHttpInfo(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MailMassiveForProfileResponseDTO</returns>
        System.Threading.Tasks.Task<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProfileAsync(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MailMassiveForProfileResponseDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<MailMassiveForProfileResponseDTO>> DocumentsGetMailMassiveForProfileAsyncWithHttpInfo(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetProcessdocForMailAsync(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetProcessdocForMailAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetRevisionDocumentByIdAsync(int? attachmentId, int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="forView"> (optional)</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetRevisionDocumentByIdAsyncWithHttpInfo(int? attachmentId, int? revisionId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsSetDocumentAsync(string cacheId, int? docNumber);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentAsyncWithHttpInfo(string cacheId, int? docNumber);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsSetDocumentForBarcodeAsync(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentForBarcodeAsyncWithHttpInfo(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsSetDocumentWithOptionAsync(string cacheId, int? docNumber, int? updateOption);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentWithOptionAsyncWithHttpInfo(string cacheId, int? docNumber, int? updateOption);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsSetDocumentWithOptionForProcessV2Async(string cacheId, int? docNumber, int? updateOption);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentWithOptionForProcessV2AsyncWithHttpInfo(string cacheId, int? docNumber, int? updateOption);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DocumentsSetDocumentWithOptionForTaskV2Async(string cacheId, int? docNumber, Guid? processDocId, int? updateOption);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentWithOptionForTaskV2AsyncWithHttpInfo(string cacheId, int? docNumber, Guid? processDocId, int? updateOption);
        #endregion Asynchronous Operations
    }
}
