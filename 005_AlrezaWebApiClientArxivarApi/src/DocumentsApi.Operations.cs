/*
 * Exposes document endpoints as methods, and every operation has the same four-layer shape. A
 * private ...Request builder rejects null required arguments with ApiException 400 and assembles
 * an ApiRequest from an operation name, HTTP method, route template, body and response format,
 * then path, query and body values. A WithHttpInfo method sends that request with Call and returns
 * the whole ApiResponse, and the plain method returns only its Data or nothing. The async twins
 * follow the same path through CallAsync. A new request is built on every call, and the only state
 * the methods share is the Configuration and ExceptionFactory set by the constructors, reached
 * because each builder passes this to ApiRequest.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using Alreza.WebApi.Client.Arxivar.Model;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// The operations of IDocumentsApi that DocumentsApi.cs does not hold, and its constructors.
    /// </summary>
    public partial class DocumentsApi
    {
        /// <summary>
        /// Creates a new Configuration whose only set value is the given base path. The exception
        /// factory comes from Configuration.DefaultExceptionFactory, the same one the other
        /// constructor uses.
        /// </summary>
        public DocumentsApi(String basePath)
        {
            this.Configuration = new Configuration { BasePath = basePath };
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// With no argument or null, this constructor falls back to Configuration.Default instead
        /// of creating a configuration. Whatever configuration is supplied, ExceptionFactory is
        /// always set to Configuration.DefaultExceptionFactory.
        /// </summary>
        public DocumentsApi(Configuration configuration = null)
        {
            this.Configuration = configuration ?? Configuration.Default;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Reads the base URL back from the RestSharp client inside Configuration.ApiClient rather
        /// than from Configuration.BasePath, so the value comes from the client that Call uses.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Returns only Data, the bool? taken from the response. Callers that also need the status
        /// or headers should use DocumentsCanReadWithHttpInfo.
        /// </summary>
        public bool? DocumentsCanRead(int? docnumber)
        {
            return DocumentsCanReadWithHttpInfo(docnumber).Data;
        }

        public ApiResponse<bool?> DocumentsCanReadWithHttpInfo(int? docnumber)
        {
            return DocumentsCanReadRequest(docnumber).Call<bool?>();
        }

        /// <summary>
        /// Both this method and the one it awaits are async, so the builder's ApiException for a
        /// null docnumber is stored in the returned task. It surfaces when the task is awaited, not
        /// when the method is called.
        /// </summary>
        public async System.Threading.Tasks.Task<bool?> DocumentsCanReadAsync(int? docnumber)
        {
            return (await DocumentsCanReadAsyncWithHttpInfo(docnumber)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<bool?>> DocumentsCanReadAsyncWithHttpInfo(int? docnumber)
        {
            return await DocumentsCanReadRequest(docnumber).CallAsync<bool?>();
        }

        /// <summary>
        /// The request has no body and uses ApiRequest.Json as its response format, matching the
        /// bool? that callers read from Data. For example, docnumber 42 yields GET
        /// /api/Documents/canread/42.
        /// </summary>
        private ApiRequest DocumentsCanReadRequest(int? docnumber)
        {
            // The null check runs before the ApiRequest is constructed, so a missing docnumber
            // fails locally with code 400 and no HTTP traffic occurs.
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling DocumentsApi->DocumentsCanRead");
            return new ApiRequest(this, "DocumentsCanRead", Method.GET, "/api/Documents/canread/{docnumber}", ApiRequest.None, ApiRequest.Json)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Discards the ApiResponse&lt;Object&gt; that DocumentsCanWriteWithHttpInfo returns. A
        /// caller that needs more than completion of the call should use that method directly.
        /// </summary>
        public void DocumentsCanWrite(int? docnumber)
        {
            DocumentsCanWriteWithHttpInfo(docnumber);
        }

        public ApiResponse<Object> DocumentsCanWriteWithHttpInfo(int? docnumber)
        {
            return DocumentsCanWriteRequest(docnumber).Call<Object>();
        }

        /// <summary>
        /// Awaits the WithHttpInfo twin and drops its result, so the returned Task carries only
        /// completion or the exception.
        /// </summary>
        public async System.Threading.Tasks.Task DocumentsCanWriteAsync(int? docnumber)
        {
            await DocumentsCanWriteAsyncWithHttpInfo(docnumber);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsCanWriteAsyncWithHttpInfo(int? docnumber)
        {
            return await DocumentsCanWriteRequest(docnumber).CallAsync<Object>();
        }

        /// <summary>
        /// Unlike the read check, this request uses ApiRequest.None for both the body and the
        /// response format, and it is sent with Call&lt;Object&gt;. No typed answer is read back,
        /// only the ApiResponse.
        /// </summary>
        private ApiRequest DocumentsCanWriteRequest(int? docnumber)
        {
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling DocumentsApi->DocumentsCanWrite");
            return new ApiRequest(this, "DocumentsCanWrite", Method.GET, "/api/Documents/canwrite/{docnumber}", ApiRequest.None, ApiRequest.None)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Follows the same void pattern as DocumentsCanWrite, but the target is given by
        /// processDocId and taskWorkId instead of a document number.
        /// </summary>
        public void DocumentsCanWriteForTask(int? processDocId, int? taskWorkId)
        {
            DocumentsCanWriteForTaskWithHttpInfo(processDocId, taskWorkId);
        }

        public ApiResponse<Object> DocumentsCanWriteForTaskWithHttpInfo(int? processDocId, int? taskWorkId)
        {
            return DocumentsCanWriteForTaskRequest(processDocId, taskWorkId).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsCanWriteForTaskAsync(int? processDocId, int? taskWorkId)
        {
            await DocumentsCanWriteForTaskAsyncWithHttpInfo(processDocId, taskWorkId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsCanWriteForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId)
        {
            return await DocumentsCanWriteForTaskRequest(processDocId, taskWorkId).CallAsync<Object>();
        }

        /// <summary>
        /// processDocId is checked before taskWorkId, so when both are null the exception names
        /// processDocId. For example, the values 7 and 12 fill the route as
        /// /api/Documents/canwritefortask/7/12.
        /// </summary>
        private ApiRequest DocumentsCanWriteForTaskRequest(int? processDocId, int? taskWorkId)
        {
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsCanWriteForTask");
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsCanWriteForTask");
            return new ApiRequest(this, "DocumentsCanWriteForTask", Method.GET, "/api/Documents/canwritefortask/{processDocId}/{taskWorkId}", ApiRequest.None, ApiRequest.None)
                .Path("processDocId", processDocId)
                .Path("taskWorkId", taskWorkId);
        }

        /// <summary>
        /// Takes a Guid? documentId and an int? docnumber, unlike the two int? arguments of
        /// DocumentsCanWriteForTask. It targets the separate canwritefortask_0 route.
        /// </summary>
        public void DocumentsCanWriteForTask_0(Guid? documentId, int? docnumber)
        {
            DocumentsCanWriteForTask_0WithHttpInfo(documentId, docnumber);
        }

        public ApiResponse<Object> DocumentsCanWriteForTask_0WithHttpInfo(Guid? documentId, int? docnumber)
        {
            return DocumentsCanWriteForTask_0Request(documentId, docnumber).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsCanWriteForTask_0Async(Guid? documentId, int? docnumber)
        {
            await DocumentsCanWriteForTask_0AsyncWithHttpInfo(documentId, docnumber);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsCanWriteForTask_0AsyncWithHttpInfo(Guid? documentId, int? docnumber)
        {
            return await DocumentsCanWriteForTask_0Request(documentId, docnumber).CallAsync<Object>();
        }

        /// <summary>
        /// documentId is checked first, then docnumber. Both become path segments, and Path
        /// receives the Guid? unchanged, so ApiRequest decides how the Guid is written into the
        /// route.
        /// </summary>
        private ApiRequest DocumentsCanWriteForTask_0Request(Guid? documentId, int? docnumber)
        {
            if (documentId == null)
                throw new ApiException(400, "Missing required parameter 'documentId' when calling DocumentsApi->DocumentsCanWriteForTask_0");
            if (docnumber == null)
                throw new ApiException(400, "Missing required parameter 'docnumber' when calling DocumentsApi->DocumentsCanWriteForTask_0");
            return new ApiRequest(this, "DocumentsCanWriteForTask_0", Method.GET, "/api/Documents/canwritefortask_0/{documentId}/{docnumber}", ApiRequest.None, ApiRequest.None)
                .Path("documentId", documentId)
                .Path("docnumber", docnumber);
        }

        /// <summary>
        /// Hands back the Stream from Data directly. This layer neither reads, copies nor disposes
        /// it, so the caller gets whatever Call placed in the response.
        /// </summary>
        public System.IO.Stream DocumentsExportMassiveForProfile(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest)
        {
            return DocumentsExportMassiveForProfileWithHttpInfo(exportMassiveForProfileRequest).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsExportMassiveForProfileWithHttpInfo(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest)
        {
            return DocumentsExportMassiveForProfileRequest(exportMassiveForProfileRequest).Call<System.IO.Stream>();
        }

        /// <summary>
        /// The async form unwraps Data only after the awaited call completes. A null request object
        /// therefore fails when the task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsExportMassiveForProfileAsync(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest)
        {
            return (await DocumentsExportMassiveForProfileAsyncWithHttpInfo(exportMassiveForProfileRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsExportMassiveForProfileAsyncWithHttpInfo(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest)
        {
            return await DocumentsExportMassiveForProfileRequest(exportMassiveForProfileRequest).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The DTO is sent as the request body, declared with ApiRequest.JsonBody, and the response
        /// is declared ApiRequest.OctetStream because the result is a Stream. Only the DTO
        /// reference is checked for null: its fields are not inspected here, so a DTO with no
        /// values set is still sent.
        /// </summary>
        private ApiRequest DocumentsExportMassiveForProfileRequest(ExportMassiveForProfileRequestDTO exportMassiveForProfileRequest)
        {
            if (exportMassiveForProfileRequest == null)
                throw new ApiException(400, "Missing required parameter 'exportMassiveForProfileRequest' when calling DocumentsApi->DocumentsExportMassiveForProfile");
            return new ApiRequest(this, "DocumentsExportMassiveForProfile", Method.POST, "/api/Documents/exportmassiveforprofile", ApiRequest.JsonBody, ApiRequest.OctetStream)
                .Body(exportMassiveForProfileRequest);
        }

        /// <summary>
        /// Despite the _0 suffix on a profile name, this overload takes
        /// ExportMassiveForProcessDocRequestDTO and posts it to the exportmassiveforprofile_0
        /// route.
        /// </summary>
        public System.IO.Stream DocumentsExportMassiveForProfile_0(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest)
        {
            return DocumentsExportMassiveForProfile_0WithHttpInfo(exportMassiveForProcessDocRequest).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsExportMassiveForProfile_0WithHttpInfo(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest)
        {
            return DocumentsExportMassiveForProfile_0Request(exportMassiveForProcessDocRequest).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsExportMassiveForProfile_0Async(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest)
        {
            return (await DocumentsExportMassiveForProfile_0AsyncWithHttpInfo(exportMassiveForProcessDocRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsExportMassiveForProfile_0AsyncWithHttpInfo(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest)
        {
            return await DocumentsExportMassiveForProfile_0Request(exportMassiveForProcessDocRequest).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// Mirrors DocumentsExportMassiveForProfileRequest with the same POST, JSON body and stream
        /// response. Only the DTO type, the operation name and the route differ.
        /// </summary>
        private ApiRequest DocumentsExportMassiveForProfile_0Request(ExportMassiveForProcessDocRequestDTO exportMassiveForProcessDocRequest)
        {
            if (exportMassiveForProcessDocRequest == null)
                throw new ApiException(400, "Missing required parameter 'exportMassiveForProcessDocRequest' when calling DocumentsApi->DocumentsExportMassiveForProfile_0");
            return new ApiRequest(this, "DocumentsExportMassiveForProfile_0", Method.POST, "/api/Documents/exportmassiveforprofile_0", ApiRequest.JsonBody, ApiRequest.OctetStream)
                .Body(exportMassiveForProcessDocRequest);
        }

        /// <summary>
        /// The whole file content comes back as the Stream in Data, and the only input is the
        /// attachment id.
        /// </summary>
        public System.IO.Stream DocumentsGetByMailAttachmentId(int? attachmentId)
        {
            return DocumentsGetByMailAttachmentIdWithHttpInfo(attachmentId).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetByMailAttachmentIdWithHttpInfo(int? attachmentId)
        {
            return DocumentsGetByMailAttachmentIdRequest(attachmentId).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetByMailAttachmentIdAsync(int? attachmentId)
        {
            return (await DocumentsGetByMailAttachmentIdAsyncWithHttpInfo(attachmentId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetByMailAttachmentIdAsyncWithHttpInfo(int? attachmentId)
        {
            return await DocumentsGetByMailAttachmentIdRequest(attachmentId).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// A GET with no body that uses only a path segment and expects an octet stream. For
        /// example, attachmentId 5 produces /api/Documents/getbymailattachmentid/5.
        /// </summary>
        private ApiRequest DocumentsGetByMailAttachmentIdRequest(int? attachmentId)
        {
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling DocumentsApi->DocumentsGetByMailAttachmentId");
            return new ApiRequest(this, "DocumentsGetByMailAttachmentId", Method.GET, "/api/Documents/getbymailattachmentid/{attachmentId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("attachmentId", attachmentId);
        }

        /// <summary>
        /// Same shape as the mail attachment lookup, but keyed by a message id.
        /// </summary>
        public System.IO.Stream DocumentsGetByMailMessageId(int? messageId)
        {
            return DocumentsGetByMailMessageIdWithHttpInfo(messageId).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetByMailMessageIdWithHttpInfo(int? messageId)
        {
            return DocumentsGetByMailMessageIdRequest(messageId).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetByMailMessageIdAsync(int? messageId)
        {
            return (await DocumentsGetByMailMessageIdAsyncWithHttpInfo(messageId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetByMailMessageIdAsyncWithHttpInfo(int? messageId)
        {
            return await DocumentsGetByMailMessageIdRequest(messageId).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// A null messageId throws 400 before the request is built. Otherwise messageId fills the
        /// single segment of the getbymailmessageid route.
        /// </summary>
        private ApiRequest DocumentsGetByMailMessageIdRequest(int? messageId)
        {
            if (messageId == null)
                throw new ApiException(400, "Missing required parameter 'messageId' when calling DocumentsApi->DocumentsGetByMailMessageId");
            return new ApiRequest(this, "DocumentsGetByMailMessageId", Method.GET, "/api/Documents/getbymailmessageid/{messageId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("messageId", messageId);
        }

        /// <summary>
        /// forView defaults to null here and in the WithHttpInfo and async overloads, so callers
        /// may omit it. Only revisionId is mandatory.
        /// </summary>
        public System.IO.Stream DocumentsGetDocumentByRevisionId(int? revisionId, bool? forView = null)
        {
            return DocumentsGetDocumentByRevisionIdWithHttpInfo(revisionId, forView).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetDocumentByRevisionIdWithHttpInfo(int? revisionId, bool? forView = null)
        {
            return DocumentsGetDocumentByRevisionIdRequest(revisionId, forView).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetDocumentByRevisionIdAsync(int? revisionId, bool? forView = null)
        {
            return (await DocumentsGetDocumentByRevisionIdAsyncWithHttpInfo(revisionId, forView)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetDocumentByRevisionIdAsyncWithHttpInfo(int? revisionId, bool? forView = null)
        {
            return await DocumentsGetDocumentByRevisionIdRequest(revisionId, forView).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// revisionId fills the path and forView goes into the query. forView is passed to Query
        /// even when it is null, and ApiRequest.Query decides whether a null value appears in the
        /// URL.
        /// </summary>
        private ApiRequest DocumentsGetDocumentByRevisionIdRequest(int? revisionId, bool? forView)
        {
            if (revisionId == null)
                throw new ApiException(400, "Missing required parameter 'revisionId' when calling DocumentsApi->DocumentsGetDocumentByRevisionId");
            return new ApiRequest(this, "DocumentsGetDocumentByRevisionId", Method.GET, "/api/Documents/getdocumentbyrevisionid/{revisionId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("revisionId", revisionId)
                .Query("forView", forView);
        }

        /// <summary>
        /// Returns a stream for a barcode id. Unlike the revision lookups, this route has no
        /// forView option.
        /// </summary>
        public System.IO.Stream DocumentsGetDocumentForBarcode(int? idBarcode)
        {
            return DocumentsGetDocumentForBarcodeWithHttpInfo(idBarcode).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetDocumentForBarcodeWithHttpInfo(int? idBarcode)
        {
            return DocumentsGetDocumentForBarcodeRequest(idBarcode).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetDocumentForBarcodeAsync(int? idBarcode)
        {
            return (await DocumentsGetDocumentForBarcodeAsyncWithHttpInfo(idBarcode)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetDocumentForBarcodeAsyncWithHttpInfo(int? idBarcode)
        {
            return await DocumentsGetDocumentForBarcodeRequest(idBarcode).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// For example, idBarcode 3 builds GET /api/Documents/getdocumentforbarcode/3 and expects
        /// an octet stream.
        /// </summary>
        private ApiRequest DocumentsGetDocumentForBarcodeRequest(int? idBarcode)
        {
            if (idBarcode == null)
                throw new ApiException(400, "Missing required parameter 'idBarcode' when calling DocumentsApi->DocumentsGetDocumentForBarcode");
            return new ApiRequest(this, "DocumentsGetDocumentForBarcode", Method.GET, "/api/Documents/getdocumentforbarcode/{idBarcode}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("idBarcode", idBarcode);
        }

        /// <summary>
        /// Takes a single int? id and returns a Stream, with the same wrapper chain as the other
        /// single-id stream operations.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractP7M(int? id)
        {
            return DocumentsGetExtractP7MWithHttpInfo(id).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractP7MWithHttpInfo(int? id)
        {
            return DocumentsGetExtractP7MRequest(id).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractP7MAsync(int? id)
        {
            return (await DocumentsGetExtractP7MAsyncWithHttpInfo(id)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractP7MAsyncWithHttpInfo(int? id)
        {
            return await DocumentsGetExtractP7MRequest(id).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// Sends a GET with one id segment on the getextractp7m route. A null id is rejected before
        /// any request is built.
        /// </summary>
        private ApiRequest DocumentsGetExtractP7MRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetExtractP7M");
            return new ApiRequest(this, "DocumentsGetExtractP7M", Method.GET, "/api/Documents/getextractp7m/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id);
        }

        /// <summary>
        /// Same input as DocumentsGetDocumentByRevisionId, but without the forView option and on a
        /// different route.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractedDocumentByRevisionId(int? revisionId)
        {
            return DocumentsGetExtractedDocumentByRevisionIdWithHttpInfo(revisionId).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractedDocumentByRevisionIdWithHttpInfo(int? revisionId)
        {
            return DocumentsGetExtractedDocumentByRevisionIdRequest(revisionId).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedDocumentByRevisionIdAsync(int? revisionId)
        {
            return (await DocumentsGetExtractedDocumentByRevisionIdAsyncWithHttpInfo(revisionId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedDocumentByRevisionIdAsyncWithHttpInfo(int? revisionId)
        {
            return await DocumentsGetExtractedDocumentByRevisionIdRequest(revisionId).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The only difference from DocumentsGetDocumentByRevisionIdRequest is the
        /// getextracteddocumentbyrevisionid route and the missing forView query value.
        /// </summary>
        private ApiRequest DocumentsGetExtractedDocumentByRevisionIdRequest(int? revisionId)
        {
            if (revisionId == null)
                throw new ApiException(400, "Missing required parameter 'revisionId' when calling DocumentsApi->DocumentsGetExtractedDocumentByRevisionId");
            return new ApiRequest(this, "DocumentsGetExtractedDocumentByRevisionId", Method.GET, "/api/Documents/getextracteddocumentbyrevisionid/{revisionId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("revisionId", revisionId);
        }

        /// <summary>
        /// Returns the stream for one id from the getextractedforprofile route.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractedForProfile(int? id)
        {
            return DocumentsGetExtractedForProfileWithHttpInfo(id).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractedForProfileWithHttpInfo(int? id)
        {
            return DocumentsGetExtractedForProfileRequest(id).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedForProfileAsync(int? id)
        {
            return (await DocumentsGetExtractedForProfileAsyncWithHttpInfo(id)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedForProfileAsyncWithHttpInfo(int? id)
        {
            return await DocumentsGetExtractedForProfileRequest(id).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// Sends a GET whose only segment is id and expects an octet stream. With id 8 the route
        /// becomes /api/Documents/getextractedforprofile/8.
        /// </summary>
        private ApiRequest DocumentsGetExtractedForProfileRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetExtractedForProfile");
            return new ApiRequest(this, "DocumentsGetExtractedForProfile", Method.GET, "/api/Documents/getextractedforprofile/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id);
        }

        /// <summary>
        /// Both ids are mandatory, and there is no optional flag on this operation.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractedForTask(int? processDocId, int? taskWorkId)
        {
            return DocumentsGetExtractedForTaskWithHttpInfo(processDocId, taskWorkId).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractedForTaskWithHttpInfo(int? processDocId, int? taskWorkId)
        {
            return DocumentsGetExtractedForTaskRequest(processDocId, taskWorkId).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedForTaskAsync(int? processDocId, int? taskWorkId)
        {
            return (await DocumentsGetExtractedForTaskAsyncWithHttpInfo(processDocId, taskWorkId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId)
        {
            return await DocumentsGetExtractedForTaskRequest(processDocId, taskWorkId).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The ids are checked in route order, so when processDocId is null the value of taskWorkId
        /// is never examined and the message names processDocId.
        /// </summary>
        private ApiRequest DocumentsGetExtractedForTaskRequest(int? processDocId, int? taskWorkId)
        {
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetExtractedForTask");
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsGetExtractedForTask");
            return new ApiRequest(this, "DocumentsGetExtractedForTask", Method.GET, "/api/Documents/getextractedfortask/{processDocId}/{taskWorkId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("processDocId", processDocId)
                .Path("taskWorkId", taskWorkId);
        }

        /// <summary>
        /// Takes a single id and returns a stream, following the same four-method layout as the
        /// other extracted lookups.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractedForTaskAttachement(int? id)
        {
            return DocumentsGetExtractedForTaskAttachementWithHttpInfo(id).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractedForTaskAttachementWithHttpInfo(int? id)
        {
            return DocumentsGetExtractedForTaskAttachementRequest(id).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedForTaskAttachementAsync(int? id)
        {
            return (await DocumentsGetExtractedForTaskAttachementAsyncWithHttpInfo(id)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedForTaskAttachementAsyncWithHttpInfo(int? id)
        {
            return await DocumentsGetExtractedForTaskAttachementRequest(id).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The spelling Attachement appears in the method name, the operation name and the route
        /// string. The route string is the part that reaches the server, so its text must match the
        /// server's route exactly.
        /// </summary>
        private ApiRequest DocumentsGetExtractedForTaskAttachementRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetExtractedForTaskAttachement");
            return new ApiRequest(this, "DocumentsGetExtractedForTaskAttachement", Method.GET, "/api/Documents/getextractedfortaskattachement/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id);
        }

        /// <summary>
        /// Single-id stream download from the getextractedprofileattachment route.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractedProfileAttachment(int? id)
        {
            return DocumentsGetExtractedProfileAttachmentWithHttpInfo(id).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractedProfileAttachmentWithHttpInfo(int? id)
        {
            return DocumentsGetExtractedProfileAttachmentRequest(id).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedProfileAttachmentAsync(int? id)
        {
            return (await DocumentsGetExtractedProfileAttachmentAsyncWithHttpInfo(id)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedProfileAttachmentAsyncWithHttpInfo(int? id)
        {
            return await DocumentsGetExtractedProfileAttachmentRequest(id).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// Sends a GET with one id segment, no body and an octet-stream response.
        /// </summary>
        private ApiRequest DocumentsGetExtractedProfileAttachmentRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetExtractedProfileAttachment");
            return new ApiRequest(this, "DocumentsGetExtractedProfileAttachment", Method.GET, "/api/Documents/getextractedprofileattachment/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id);
        }

        /// <summary>
        /// Needs both the attachment id and the attachment revision id, and neither has a default.
        /// </summary>
        public System.IO.Stream DocumentsGetExtractedProfileAttachmentRevision(int? attachmentId, int? attachmentRevisionId)
        {
            return DocumentsGetExtractedProfileAttachmentRevisionWithHttpInfo(attachmentId, attachmentRevisionId).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetExtractedProfileAttachmentRevisionWithHttpInfo(int? attachmentId, int? attachmentRevisionId)
        {
            return DocumentsGetExtractedProfileAttachmentRevisionRequest(attachmentId, attachmentRevisionId).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetExtractedProfileAttachmentRevisionAsync(int? attachmentId, int? attachmentRevisionId)
        {
            return (await DocumentsGetExtractedProfileAttachmentRevisionAsyncWithHttpInfo(attachmentId, attachmentRevisionId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetExtractedProfileAttachmentRevisionAsyncWithHttpInfo(int? attachmentId, int? attachmentRevisionId)
        {
            return await DocumentsGetExtractedProfileAttachmentRevisionRequest(attachmentId, attachmentRevisionId).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// For example, attachmentId 4 with attachmentRevisionId 2 gives
        /// /api/Documents/getextractedprofileattachmentrevision/4/2. If both are null, the message
        /// names attachmentId.
        /// </summary>
        private ApiRequest DocumentsGetExtractedProfileAttachmentRevisionRequest(int? attachmentId, int? attachmentRevisionId)
        {
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling DocumentsApi->DocumentsGetExtractedProfileAttachmentRevision");
            if (attachmentRevisionId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentRevisionId' when calling DocumentsApi->DocumentsGetExtractedProfileAttachmentRevision");
            return new ApiRequest(this, "DocumentsGetExtractedProfileAttachmentRevision", Method.GET, "/api/Documents/getextractedprofileattachmentrevision/{attachmentId}/{attachmentRevisionId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("attachmentId", attachmentId)
                .Path("attachmentRevisionId", attachmentRevisionId);
        }

        /// <summary>
        /// forView is optional on every overload and defaults to null; id is the only required
        /// value.
        /// </summary>
        public System.IO.Stream DocumentsGetForExternalAttachment(int? id, bool? forView = null)
        {
            return DocumentsGetForExternalAttachmentWithHttpInfo(id, forView).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetForExternalAttachmentWithHttpInfo(int? id, bool? forView = null)
        {
            return DocumentsGetForExternalAttachmentRequest(id, forView).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForExternalAttachmentAsync(int? id, bool? forView = null)
        {
            return (await DocumentsGetForExternalAttachmentAsyncWithHttpInfo(id, forView)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForExternalAttachmentAsyncWithHttpInfo(int? id, bool? forView = null)
        {
            return await DocumentsGetForExternalAttachmentRequest(id, forView).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// id goes into the path and forView into the query string, in the same pattern as the
        /// revision lookup.
        /// </summary>
        private ApiRequest DocumentsGetForExternalAttachmentRequest(int? id, bool? forView)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForExternalAttachment");
            return new ApiRequest(this, "DocumentsGetForExternalAttachment", Method.GET, "/api/Documents/getforexternalattachment/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id)
                .Query("forView", forView);
        }

        /// <summary>
        /// All five arguments are required, including the three flags, because each value fills a
        /// path segment rather than a query value. None of the four overloads supplies a default.
        /// </summary>
        public System.IO.Stream DocumentsGetForMail(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return DocumentsGetForMailWithHttpInfo(id, forView, createZip, addAttachments, convertToPdf).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetForMailWithHttpInfo(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return DocumentsGetForMailRequest(id, forView, createZip, addAttachments, convertToPdf).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForMailAsync(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return (await DocumentsGetForMailAsyncWithHttpInfo(id, forView, createZip, addAttachments, convertToPdf)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForMailAsyncWithHttpInfo(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return await DocumentsGetForMailRequest(id, forView, createZip, addAttachments, convertToPdf).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The five checks follow the order of the route segments, so the first missing value,
        /// counted from the left, is the one named. For example, id 9 with forView true, createZip
        /// false, addAttachments true and convertToPdf false fills all five getformail segments,
        /// and Path decides how the bool values are written.
        /// </summary>
        private ApiRequest DocumentsGetForMailRequest(int? id, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForMail");
            if (forView == null)
                throw new ApiException(400, "Missing required parameter 'forView' when calling DocumentsApi->DocumentsGetForMail");
            if (createZip == null)
                throw new ApiException(400, "Missing required parameter 'createZip' when calling DocumentsApi->DocumentsGetForMail");
            if (addAttachments == null)
                throw new ApiException(400, "Missing required parameter 'addAttachments' when calling DocumentsApi->DocumentsGetForMail");
            if (convertToPdf == null)
                throw new ApiException(400, "Missing required parameter 'convertToPdf' when calling DocumentsApi->DocumentsGetForMail");
            return new ApiRequest(this, "DocumentsGetForMail", Method.GET, "/api/Documents/getformail/{id}/{forView}/{createZip}/{addAttachments}/{convertToPdf}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id)
                .Path("forView", forView)
                .Path("createZip", createZip)
                .Path("addAttachments", addAttachments)
                .Path("convertToPdf", convertToPdf);
        }

        /// <summary>
        /// attachementid and processId must both be given; forView is optional and defaults to
        /// null.
        /// </summary>
        public System.IO.Stream DocumentsGetForProcessAttachement(int? attachementid, int? processId, bool? forView = null)
        {
            return DocumentsGetForProcessAttachementWithHttpInfo(attachementid, processId, forView).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetForProcessAttachementWithHttpInfo(int? attachementid, int? processId, bool? forView = null)
        {
            return DocumentsGetForProcessAttachementRequest(attachementid, processId, forView).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProcessAttachementAsync(int? attachementid, int? processId, bool? forView = null)
        {
            return (await DocumentsGetForProcessAttachementAsyncWithHttpInfo(attachementid, processId, forView)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProcessAttachementAsyncWithHttpInfo(int? attachementid, int? processId, bool? forView = null)
        {
            return await DocumentsGetForProcessAttachementRequest(attachementid, processId, forView).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// attachementid is checked before processId. Both are placed in the path in that order,
        /// and forView is passed to Query after them.
        /// </summary>
        private ApiRequest DocumentsGetForProcessAttachementRequest(int? attachementid, int? processId, bool? forView)
        {
            if (attachementid == null)
                throw new ApiException(400, "Missing required parameter 'attachementid' when calling DocumentsApi->DocumentsGetForProcessAttachement");
            if (processId == null)
                throw new ApiException(400, "Missing required parameter 'processId' when calling DocumentsApi->DocumentsGetForProcessAttachement");
            return new ApiRequest(this, "DocumentsGetForProcessAttachement", Method.GET, "/api/Documents/getforprocessattachement/{attachementid}/{processId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("attachementid", attachementid)
                .Path("processId", processId)
                .Query("forView", forView);
        }

        /// <summary>
        /// Same layout as DocumentsGetForProcessAttachement, keyed by processdocid instead of
        /// attachementid.
        /// </summary>
        public System.IO.Stream DocumentsGetForProcessDocument(int? processdocid, int? processId, bool? forView = null)
        {
            return DocumentsGetForProcessDocumentWithHttpInfo(processdocid, processId, forView).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetForProcessDocumentWithHttpInfo(int? processdocid, int? processId, bool? forView = null)
        {
            return DocumentsGetForProcessDocumentRequest(processdocid, processId, forView).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProcessDocumentAsync(int? processdocid, int? processId, bool? forView = null)
        {
            return (await DocumentsGetForProcessDocumentAsyncWithHttpInfo(processdocid, processId, forView)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForProcessDocumentAsyncWithHttpInfo(int? processdocid, int? processId, bool? forView = null)
        {
            return await DocumentsGetForProcessDocumentRequest(processdocid, processId, forView).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// For example, processdocid 3 and processId 11 give
        /// /api/Documents/getforprocessdocument/3/11, and forView goes into the query string.
        /// </summary>
        private ApiRequest DocumentsGetForProcessDocumentRequest(int? processdocid, int? processId, bool? forView)
        {
            if (processdocid == null)
                throw new ApiException(400, "Missing required parameter 'processdocid' when calling DocumentsApi->DocumentsGetForProcessDocument");
            if (processId == null)
                throw new ApiException(400, "Missing required parameter 'processId' when calling DocumentsApi->DocumentsGetForProcessDocument");
            return new ApiRequest(this, "DocumentsGetForProcessDocument", Method.GET, "/api/Documents/getforprocessdocument/{processdocid}/{processId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("processdocid", processdocid)
                .Path("processId", processId)
                .Query("forView", forView);
        }

        /// <summary>
        /// Reads Data from the synchronous WithHttpInfo form; id is required and forView is
        /// optional.
        /// </summary>
        public System.IO.Stream DocumentsGetForProfile(int? id, bool? forView = null)
        {
            return DocumentsGetForProfileWithHttpInfo(id, forView).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetForProfileWithHttpInfo(int? id, bool? forView = null)
        {
            return DocumentsGetForProfileRequest(id, forView).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForProfileAsync(int? id, bool? forView = null)
        {
            return (await DocumentsGetForProfileAsyncWithHttpInfo(id, forView)).Data;
        }

        /// <summary>
        /// Uses the bare /api/Documents/{id} route, so id 10 yields GET /api/Documents/10. Every
        /// other route in this group has an action segment before its values.
        /// </summary>
        private ApiRequest DocumentsGetForProfileRequest(int? id, bool? forView)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForProfile");
            return new ApiRequest(this, "DocumentsGetForProfile", Method.GET, "/api/Documents/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id)
                .Query("forView", forView);
        }

        /// <summary>
        /// Both id and cacheId become path segments. cacheId is checked only for null, not for its
        /// content.
        /// </summary>
        private ApiRequest DocumentsGetForProfileByCacheIdRequest(int? id, string cacheId)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForProfileByCacheId");
            if (cacheId == null)
                throw new ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsGetForProfileByCacheId");
            return new ApiRequest(this, "DocumentsGetForProfileByCacheId", Method.GET, "/api/Documents/getforprofilebycacheid/{id}/{cacheId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id)
                .Path("cacheId", cacheId);
        }

        /// <summary>
        /// Builds the task document request with both ids in the path and the optional forView in
        /// the query. processDocId is checked first.
        /// </summary>
        private ApiRequest DocumentsGetForTaskRequest(int? processDocId, int? taskWorkId, bool? forView)
        {
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTask");
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsGetForTask");
            return new ApiRequest(this, "DocumentsGetForTask", Method.GET, "/api/Documents/getfortask/{processDocId}/{taskWorkId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("processDocId", processDocId)
                .Path("taskWorkId", taskWorkId)
                .Query("forView", forView);
        }

        /// <summary>
        /// One required id fills the path of the getfortaskattachement route, and the optional
        /// forView goes into the query.
        /// </summary>
        private ApiRequest DocumentsGetForTaskAttachementRequest(int? id, bool? forView)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetForTaskAttachement");
            return new ApiRequest(this, "DocumentsGetForTaskAttachement", Method.GET, "/api/Documents/getfortaskattachement/{id}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("id", id)
                .Query("forView", forView);
        }

        /// <summary>
        /// Unlike the other task routes, this one takes only processDocId and uses ApiRequest.Json
        /// instead of a stream format.
        /// </summary>
        private ApiRequest DocumentsGetForTaskHasDocumentRequest(int? processDocId)
        {
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTaskHasDocument");
            return new ApiRequest(this, "DocumentsGetForTaskHasDocument", Method.GET, "/api/Documents/getfortaskhasdocument/{processDocId}", ApiRequest.None, ApiRequest.Json)
                .Path("processDocId", processDocId);
        }

        /// <summary>
        /// Returns the full ApiResponse&lt;Stream&gt;. Callers who only need the stream can take
        /// its Data, as the async form below does.
        /// </summary>
        public ApiResponse<System.IO.Stream> DocumentsGetForTaskReadOnlyWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null)
        {
            return DocumentsGetForTaskReadOnlyRequest(processDocId, taskWorkId, forView).Call<System.IO.Stream>();
        }

        /// <summary>
        /// Because this method is async, a missing processDocId or taskWorkId surfaces as an
        /// ApiException when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetForTaskReadOnlyAsync(int? processDocId, int? taskWorkId, bool? forView = null)
        {
            return (await DocumentsGetForTaskReadOnlyAsyncWithHttpInfo(processDocId, taskWorkId, forView)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetForTaskReadOnlyAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null)
        {
            return await DocumentsGetForTaskReadOnlyRequest(processDocId, taskWorkId, forView).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The getfortaskreadonly route takes the same parameters in the same order as
        /// DocumentsGetForTaskRequest. Only the route and operation name differ.
        /// </summary>
        private ApiRequest DocumentsGetForTaskReadOnlyRequest(int? processDocId, int? taskWorkId, bool? forView)
        {
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetForTaskReadOnly");
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsGetForTaskReadOnly");
            return new ApiRequest(this, "DocumentsGetForTaskReadOnly", Method.GET, "/api/Documents/getfortaskreadonly/{processDocId}/{taskWorkId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("processDocId", processDocId)
                .Path("taskWorkId", taskWorkId)
                .Query("forView", forView);
        }

        /// <summary>
        /// Passes back the bool? from Data unchanged, with no conversion of a null result to false.
        /// </summary>
        public bool? DocumentsGetHasDocumentForProfile(int? id)
        {
            return DocumentsGetHasDocumentForProfileWithHttpInfo(id).Data;
        }

        public ApiResponse<bool?> DocumentsGetHasDocumentForProfileWithHttpInfo(int? id)
        {
            return DocumentsGetHasDocumentForProfileRequest(id).Call<bool?>();
        }

        public async System.Threading.Tasks.Task<bool?> DocumentsGetHasDocumentForProfileAsync(int? id)
        {
            return (await DocumentsGetHasDocumentForProfileAsyncWithHttpInfo(id)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<bool?>> DocumentsGetHasDocumentForProfileAsyncWithHttpInfo(int? id)
        {
            return await DocumentsGetHasDocumentForProfileRequest(id).CallAsync<bool?>();
        }

        /// <summary>
        /// For example, id 15 produces GET /api/Documents/gethasdocumentforprofile/15, with
        /// ApiRequest.Json as the response format.
        /// </summary>
        private ApiRequest DocumentsGetHasDocumentForProfileRequest(int? id)
        {
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DocumentsApi->DocumentsGetHasDocumentForProfile");
            return new ApiRequest(this, "DocumentsGetHasDocumentForProfile", Method.GET, "/api/Documents/gethasdocumentforprofile/{id}", ApiRequest.None, ApiRequest.Json)
                .Path("id", id);
        }

        /// <summary>
        /// The process-document request DTO is answered with MailMassiveForProfileResponseDTO, the
        /// same response type the profile variant below returns.
        /// </summary>
        public MailMassiveForProfileResponseDTO DocumentsGetMailMassiveForProcessDoc(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest)
        {
            return DocumentsGetMailMassiveForProcessDocWithHttpInfo(mailMassiveForProcessDocRequest).Data;
        }

        public ApiResponse<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProcessDocWithHttpInfo(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest)
        {
            return DocumentsGetMailMassiveForProcessDocRequest(mailMassiveForProcessDocRequest).Call<MailMassiveForProfileResponseDTO>();
        }

        public async System.Threading.Tasks.Task<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProcessDocAsync(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest)
        {
            return (await DocumentsGetMailMassiveForProcessDocAsyncWithHttpInfo(mailMassiveForProcessDocRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MailMassiveForProfileResponseDTO>> DocumentsGetMailMassiveForProcessDocAsyncWithHttpInfo(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest)
        {
            return await DocumentsGetMailMassiveForProcessDocRequest(mailMassiveForProcessDocRequest).CallAsync<MailMassiveForProfileResponseDTO>();
        }

        /// <summary>
        /// Posts the DTO as a JSON body and declares ApiRequest.Json as the response format,
        /// because the result is a typed DTO rather than a stream.
        /// </summary>
        private ApiRequest DocumentsGetMailMassiveForProcessDocRequest(MailMassiveForProcessDocRequestDTO mailMassiveForProcessDocRequest)
        {
            if (mailMassiveForProcessDocRequest == null)
                throw new ApiException(400, "Missing required parameter 'mailMassiveForProcessDocRequest' when calling DocumentsApi->DocumentsGetMailMassiveForProcessDoc");
            return new ApiRequest(this, "DocumentsGetMailMassiveForProcessDoc", Method.POST, "/api/Documents/getmailmassiveforprocessdoc", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(mailMassiveForProcessDocRequest);
        }

        /// <summary>
        /// Takes the profile request DTO and returns the same response type as
        /// DocumentsGetMailMassiveForProcessDoc.
        /// </summary>
        public MailMassiveForProfileResponseDTO DocumentsGetMailMassiveForProfile(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest)
        {
            return DocumentsGetMailMassiveForProfileWithHttpInfo(mailMassiveForProfileRequest).Data;
        }

        public ApiResponse<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProfileWithHttpInfo(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest)
        {
            return DocumentsGetMailMassiveForProfileRequest(mailMassiveForProfileRequest).Call<MailMassiveForProfileResponseDTO>();
        }

        public async System.Threading.Tasks.Task<MailMassiveForProfileResponseDTO> DocumentsGetMailMassiveForProfileAsync(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest)
        {
            return (await DocumentsGetMailMassiveForProfileAsyncWithHttpInfo(mailMassiveForProfileRequest)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<MailMassiveForProfileResponseDTO>> DocumentsGetMailMassiveForProfileAsyncWithHttpInfo(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest)
        {
            return await DocumentsGetMailMassiveForProfileRequest(mailMassiveForProfileRequest).CallAsync<MailMassiveForProfileResponseDTO>();
        }

        /// <summary>
        /// A null DTO throws 400 before anything is sent; otherwise the DTO is posted as the body
        /// to getmailmassiveforprofile.
        /// </summary>
        private ApiRequest DocumentsGetMailMassiveForProfileRequest(MailMassiveForProfileRequestDTO mailMassiveForProfileRequest)
        {
            if (mailMassiveForProfileRequest == null)
                throw new ApiException(400, "Missing required parameter 'mailMassiveForProfileRequest' when calling DocumentsApi->DocumentsGetMailMassiveForProfile");
            return new ApiRequest(this, "DocumentsGetMailMassiveForProfile", Method.POST, "/api/Documents/getmailmassiveforprofile", ApiRequest.JsonBody, ApiRequest.Json)
                .Body(mailMassiveForProfileRequest);
        }

        /// <summary>
        /// Takes six arguments and all are required: the two ids and the four flags each fill a
        /// path segment, so none has a default.
        /// </summary>
        public System.IO.Stream DocumentsGetProcessdocForMail(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return DocumentsGetProcessdocForMailWithHttpInfo(processDocId, taskWorkId, forView, createZip, addAttachments, convertToPdf).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetProcessdocForMailWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return DocumentsGetProcessdocForMailRequest(processDocId, taskWorkId, forView, createZip, addAttachments, convertToPdf).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetProcessdocForMailAsync(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return (await DocumentsGetProcessdocForMailAsyncWithHttpInfo(processDocId, taskWorkId, forView, createZip, addAttachments, convertToPdf)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetProcessdocForMailAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            return await DocumentsGetProcessdocForMailRequest(processDocId, taskWorkId, forView, createZip, addAttachments, convertToPdf).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// The checks run in route order, from processDocId through convertToPdf. For example, with
        /// both taskWorkId and convertToPdf null, the message names taskWorkId because it is
        /// checked earlier.
        /// </summary>
        private ApiRequest DocumentsGetProcessdocForMailRequest(int? processDocId, int? taskWorkId, bool? forView, bool? createZip, bool? addAttachments, bool? convertToPdf)
        {
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsGetProcessdocForMail");
            if (taskWorkId == null)
                throw new ApiException(400, "Missing required parameter 'taskWorkId' when calling DocumentsApi->DocumentsGetProcessdocForMail");
            if (forView == null)
                throw new ApiException(400, "Missing required parameter 'forView' when calling DocumentsApi->DocumentsGetProcessdocForMail");
            if (createZip == null)
                throw new ApiException(400, "Missing required parameter 'createZip' when calling DocumentsApi->DocumentsGetProcessdocForMail");
            if (addAttachments == null)
                throw new ApiException(400, "Missing required parameter 'addAttachments' when calling DocumentsApi->DocumentsGetProcessdocForMail");
            if (convertToPdf == null)
                throw new ApiException(400, "Missing required parameter 'convertToPdf' when calling DocumentsApi->DocumentsGetProcessdocForMail");
            return new ApiRequest(this, "DocumentsGetProcessdocForMail", Method.GET, "/api/Documents/getprocessdocformail/{processDocId}/{taskWorkId}/{forView}/{createZip}/{addAttachments}/{convertToPdf}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("processDocId", processDocId)
                .Path("taskWorkId", taskWorkId)
                .Path("forView", forView)
                .Path("createZip", createZip)
                .Path("addAttachments", addAttachments)
                .Path("convertToPdf", convertToPdf);
        }

        /// <summary>
        /// attachmentId and revisionId are required; forView is optional and keeps its null default
        /// on all four overloads.
        /// </summary>
        public System.IO.Stream DocumentsGetRevisionDocumentById(int? attachmentId, int? revisionId, bool? forView = null)
        {
            return DocumentsGetRevisionDocumentByIdWithHttpInfo(attachmentId, revisionId, forView).Data;
        }

        public ApiResponse<System.IO.Stream> DocumentsGetRevisionDocumentByIdWithHttpInfo(int? attachmentId, int? revisionId, bool? forView = null)
        {
            return DocumentsGetRevisionDocumentByIdRequest(attachmentId, revisionId, forView).Call<System.IO.Stream>();
        }

        public async System.Threading.Tasks.Task<System.IO.Stream> DocumentsGetRevisionDocumentByIdAsync(int? attachmentId, int? revisionId, bool? forView = null)
        {
            return (await DocumentsGetRevisionDocumentByIdAsyncWithHttpInfo(attachmentId, revisionId, forView)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> DocumentsGetRevisionDocumentByIdAsyncWithHttpInfo(int? attachmentId, int? revisionId, bool? forView = null)
        {
            return await DocumentsGetRevisionDocumentByIdRequest(attachmentId, revisionId, forView).CallAsync<System.IO.Stream>();
        }

        /// <summary>
        /// For example, attachmentId 4 and revisionId 2 build
        /// /api/Documents/getrevisiondocumentbyid/4/2, and forView is passed to Query after them.
        /// </summary>
        private ApiRequest DocumentsGetRevisionDocumentByIdRequest(int? attachmentId, int? revisionId, bool? forView)
        {
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling DocumentsApi->DocumentsGetRevisionDocumentById");
            if (revisionId == null)
                throw new ApiException(400, "Missing required parameter 'revisionId' when calling DocumentsApi->DocumentsGetRevisionDocumentById");
            return new ApiRequest(this, "DocumentsGetRevisionDocumentById", Method.GET, "/api/Documents/getrevisiondocumentbyid/{attachmentId}/{revisionId}", ApiRequest.None, ApiRequest.OctetStream)
                .Path("attachmentId", attachmentId)
                .Path("revisionId", revisionId)
                .Query("forView", forView);
        }

        /// <summary>
        /// Sends a PUT with no body, carrying both inputs as path values. The void wrapper drops
        /// the ApiResponse&lt;Object&gt;.
        /// </summary>
        public void DocumentsSetDocument(string cacheId, int? docNumber)
        {
            DocumentsSetDocumentWithHttpInfo(cacheId, docNumber);
        }

        public ApiResponse<Object> DocumentsSetDocumentWithHttpInfo(string cacheId, int? docNumber)
        {
            return DocumentsSetDocumentRequest(cacheId, docNumber).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsSetDocumentAsync(string cacheId, int? docNumber)
        {
            await DocumentsSetDocumentAsyncWithHttpInfo(cacheId, docNumber);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentAsyncWithHttpInfo(string cacheId, int? docNumber)
        {
            return await DocumentsSetDocumentRequest(cacheId, docNumber).CallAsync<Object>();
        }

        /// <summary>
        /// cacheId comes first in both the parameter list and the route, the reverse of the
        /// check-in call, where the document number leads. For example, cacheId "abc" and docNumber
        /// 42 yield /api/Documents/setdocument/abc/42.
        /// </summary>
        private ApiRequest DocumentsSetDocumentRequest(string cacheId, int? docNumber)
        {
            if (cacheId == null)
                throw new ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsSetDocument");
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling DocumentsApi->DocumentsSetDocument");
            return new ApiRequest(this, "DocumentsSetDocument", Method.PUT, "/api/Documents/setdocument/{cacheId}/{docNumber}", ApiRequest.None, ApiRequest.None)
                .Path("cacheId", cacheId)
                .Path("docNumber", docNumber);
        }

        /// <summary>
        /// The DTO is the whole input. This wrapper, like the other void ones, keeps nothing from
        /// the response.
        /// </summary>
        public void DocumentsSetDocumentForBarcode(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest)
        {
            DocumentsSetDocumentForBarcodeWithHttpInfo(barcodeSetDocumentRequest);
        }

        public ApiResponse<Object> DocumentsSetDocumentForBarcodeWithHttpInfo(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest)
        {
            return DocumentsSetDocumentForBarcodeRequest(barcodeSetDocumentRequest).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsSetDocumentForBarcodeAsync(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest)
        {
            await DocumentsSetDocumentForBarcodeAsyncWithHttpInfo(barcodeSetDocumentRequest);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentForBarcodeAsyncWithHttpInfo(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest)
        {
            return await DocumentsSetDocumentForBarcodeRequest(barcodeSetDocumentRequest).CallAsync<Object>();
        }

        /// <summary>
        /// Sends the DTO as a JSON body on a PUT. The response format is ApiRequest.None and the
        /// call uses Call&lt;Object&gt;, so no typed result is read.
        /// </summary>
        private ApiRequest DocumentsSetDocumentForBarcodeRequest(BarcodeSetDocumentRequestDto barcodeSetDocumentRequest)
        {
            if (barcodeSetDocumentRequest == null)
                throw new ApiException(400, "Missing required parameter 'barcodeSetDocumentRequest' when calling DocumentsApi->DocumentsSetDocumentForBarcode");
            return new ApiRequest(this, "DocumentsSetDocumentForBarcode", Method.PUT, "/api/Documents/setdocumentforbarcode", ApiRequest.JsonBody, ApiRequest.None)
                .Body(barcodeSetDocumentRequest);
        }

        /// <summary>
        /// updateOption is a plain int? that is passed on unchanged. Nothing here restricts its
        /// range beyond the null check.
        /// </summary>
        public void DocumentsSetDocumentWithOption(string cacheId, int? docNumber, int? updateOption)
        {
            DocumentsSetDocumentWithOptionWithHttpInfo(cacheId, docNumber, updateOption);
        }

        public ApiResponse<Object> DocumentsSetDocumentWithOptionWithHttpInfo(string cacheId, int? docNumber, int? updateOption)
        {
            return DocumentsSetDocumentWithOptionRequest(cacheId, docNumber, updateOption).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsSetDocumentWithOptionAsync(string cacheId, int? docNumber, int? updateOption)
        {
            await DocumentsSetDocumentWithOptionAsyncWithHttpInfo(cacheId, docNumber, updateOption);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentWithOptionAsyncWithHttpInfo(string cacheId, int? docNumber, int? updateOption)
        {
            return await DocumentsSetDocumentWithOptionRequest(cacheId, docNumber, updateOption).CallAsync<Object>();
        }

        /// <summary>
        /// The three required path values are checked in route order. For example, cacheId "abc",
        /// docNumber 42 and updateOption 1 give /api/Documents/setdocumentwithoption/abc/42/1.
        /// </summary>
        private ApiRequest DocumentsSetDocumentWithOptionRequest(string cacheId, int? docNumber, int? updateOption)
        {
            if (cacheId == null)
                throw new ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsSetDocumentWithOption");
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling DocumentsApi->DocumentsSetDocumentWithOption");
            if (updateOption == null)
                throw new ApiException(400, "Missing required parameter 'updateOption' when calling DocumentsApi->DocumentsSetDocumentWithOption");
            return new ApiRequest(this, "DocumentsSetDocumentWithOption", Method.PUT, "/api/Documents/setdocumentwithoption/{cacheId}/{docNumber}/{updateOption}", ApiRequest.None, ApiRequest.None)
                .Path("cacheId", cacheId)
                .Path("docNumber", docNumber)
                .Path("updateOption", updateOption);
        }

        /// <summary>
        /// Takes the same three arguments as DocumentsSetDocumentWithOption and discards the
        /// response in the same way.
        /// </summary>
        public void DocumentsSetDocumentWithOptionForProcessV2(string cacheId, int? docNumber, int? updateOption)
        {
            DocumentsSetDocumentWithOptionForProcessV2WithHttpInfo(cacheId, docNumber, updateOption);
        }

        public ApiResponse<Object> DocumentsSetDocumentWithOptionForProcessV2WithHttpInfo(string cacheId, int? docNumber, int? updateOption)
        {
            return DocumentsSetDocumentWithOptionForProcessV2Request(cacheId, docNumber, updateOption).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsSetDocumentWithOptionForProcessV2Async(string cacheId, int? docNumber, int? updateOption)
        {
            await DocumentsSetDocumentWithOptionForProcessV2AsyncWithHttpInfo(cacheId, docNumber, updateOption);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentWithOptionForProcessV2AsyncWithHttpInfo(string cacheId, int? docNumber, int? updateOption)
        {
            return await DocumentsSetDocumentWithOptionForProcessV2Request(cacheId, docNumber, updateOption).CallAsync<Object>();
        }

        /// <summary>
        /// The parameters and checks are identical to DocumentsSetDocumentWithOptionRequest; only
        /// the operation name and the setdocumentwithoptionforprocessv2 route differ.
        /// </summary>
        private ApiRequest DocumentsSetDocumentWithOptionForProcessV2Request(string cacheId, int? docNumber, int? updateOption)
        {
            if (cacheId == null)
                throw new ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsSetDocumentWithOptionForProcessV2");
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling DocumentsApi->DocumentsSetDocumentWithOptionForProcessV2");
            if (updateOption == null)
                throw new ApiException(400, "Missing required parameter 'updateOption' when calling DocumentsApi->DocumentsSetDocumentWithOptionForProcessV2");
            return new ApiRequest(this, "DocumentsSetDocumentWithOptionForProcessV2", Method.PUT, "/api/Documents/setdocumentwithoptionforprocessv2/{cacheId}/{docNumber}/{updateOption}", ApiRequest.None, ApiRequest.None)
                .Path("cacheId", cacheId)
                .Path("docNumber", docNumber)
                .Path("updateOption", updateOption);
        }

        /// <summary>
        /// Here processDocId is a Guid?, whereas the other processDocId parameters in this class
        /// are int?. Passing an int id is therefore a compile-time error, not a runtime one.
        /// </summary>
        public void DocumentsSetDocumentWithOptionForTaskV2(string cacheId, int? docNumber, Guid? processDocId, int? updateOption)
        {
            DocumentsSetDocumentWithOptionForTaskV2WithHttpInfo(cacheId, docNumber, processDocId, updateOption);
        }

        public ApiResponse<Object> DocumentsSetDocumentWithOptionForTaskV2WithHttpInfo(string cacheId, int? docNumber, Guid? processDocId, int? updateOption)
        {
            return DocumentsSetDocumentWithOptionForTaskV2Request(cacheId, docNumber, processDocId, updateOption).Call<Object>();
        }

        public async System.Threading.Tasks.Task DocumentsSetDocumentWithOptionForTaskV2Async(string cacheId, int? docNumber, Guid? processDocId, int? updateOption)
        {
            await DocumentsSetDocumentWithOptionForTaskV2AsyncWithHttpInfo(cacheId, docNumber, processDocId, updateOption);
        }

        public async System.Threading.Tasks.Task<ApiResponse<Object>> DocumentsSetDocumentWithOptionForTaskV2AsyncWithHttpInfo(string cacheId, int? docNumber, Guid? processDocId, int? updateOption)
        {
            return await DocumentsSetDocumentWithOptionForTaskV2Request(cacheId, docNumber, processDocId, updateOption).CallAsync<Object>();
        }

        /// <summary>
        /// Four required values are checked and placed in the same order as the route: cacheId,
        /// docNumber, processDocId, then updateOption. The first null among them is the one named
        /// in the exception.
        /// </summary>
        private ApiRequest DocumentsSetDocumentWithOptionForTaskV2Request(string cacheId, int? docNumber, Guid? processDocId, int? updateOption)
        {
            if (cacheId == null)
                throw new ApiException(400, "Missing required parameter 'cacheId' when calling DocumentsApi->DocumentsSetDocumentWithOptionForTaskV2");
            if (docNumber == null)
                throw new ApiException(400, "Missing required parameter 'docNumber' when calling DocumentsApi->DocumentsSetDocumentWithOptionForTaskV2");
            if (processDocId == null)
                throw new ApiException(400, "Missing required parameter 'processDocId' when calling DocumentsApi->DocumentsSetDocumentWithOptionForTaskV2");
            if (updateOption == null)
                throw new ApiException(400, "Missing required parameter 'updateOption' when calling DocumentsApi->DocumentsSetDocumentWithOptionForTaskV2");
            return new ApiRequest(this, "DocumentsSetDocumentWithOptionForTaskV2", Method.PUT, "/api/Documents/setdocumentwithoptionfortaskv2/{cacheId}/{docNumber}/{processDocId}/{updateOption}", ApiRequest.None, ApiRequest.None)
                .Path("cacheId", cacheId)
                .Path("docNumber", docNumber)
                .Path("processDocId", processDocId)
                .Path("updateOption", updateOption);
        }
    }
}
