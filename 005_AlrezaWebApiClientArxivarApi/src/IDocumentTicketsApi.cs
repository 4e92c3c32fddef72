using System.Threading.Tasks;
using RestSharp;
using Alreza.WebApi.Client.Arxivar.Client;
using System.IO;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDocumentTicketsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string DocumentTicketsGetDocumentByRevisionId(int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> DocumentTicketsGetDocumentByRevisionIdWithHttpInfo(int? revisionId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string DocumentTicketsGetForExternalAttachment(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> DocumentTicketsGetForExternalAttachmentWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        Stream DocumentTicketsGetForProcessAttachement(int? attachementid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> DocumentTicketsGetForProcessAttachementWithHttpInfo(int? attachementid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        Stream DocumentTicketsGetForProcessDocument(int? processdocid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> DocumentTicketsGetForProcessDocumentWithHttpInfo(int? processdocid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        Stream DocumentTicketsGetForProfile(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> DocumentTicketsGetForProfileWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        Stream DocumentTicketsGetForTask(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> DocumentTicketsGetForTaskWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        Stream DocumentTicketsGetForTaskAttachement(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> DocumentTicketsGetForTaskAttachementWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Stream</returns>
        Stream DocumentTicketsGetForTaskReadOnly(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> DocumentTicketsGetForTaskReadOnlyWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string DocumentTicketsGetRevisionDocumentById(int? attachmentId, int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> DocumentTicketsGetRevisionDocumentByIdWithHttpInfo(int? attachmentId, int? revisionId, bool? forView = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> DocumentTicketsGetDocumentByRevisionIdAsync(int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> DocumentTicketsGetDocumentByRevisionIdAsyncWithHttpInfo(int? revisionId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> DocumentTicketsGetForExternalAttachmentAsync(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> DocumentTicketsGetForExternalAttachmentAsyncWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> DocumentTicketsGetForProcessAttachementAsync(int? attachementid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> DocumentTicketsGetForProcessAttachementAsyncWithHttpInfo(int? attachementid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> DocumentTicketsGetForProcessDocumentAsync(int? processdocid, int? processId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> DocumentTicketsGetForProcessDocumentAsyncWithHttpInfo(int? processdocid, int? processId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> DocumentTicketsGetForProfileAsync(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> DocumentTicketsGetForProfileAsyncWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> DocumentTicketsGetForTaskAsync(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> DocumentTicketsGetForTaskAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> DocumentTicketsGetForTaskAttachementAsync(int? id, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> DocumentTicketsGetForTaskAttachementAsyncWithHttpInfo(int? id, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> DocumentTicketsGetForTaskReadOnlyAsync(int? processDocId, int? taskWorkId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> DocumentTicketsGetForTaskReadOnlyAsyncWithHttpInfo(int? processDocId, int? taskWorkId, bool? forView = null);
        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> DocumentTicketsGetRevisionDocumentByIdAsync(int? attachmentId, int? revisionId, bool? forView = null);

        /// <exception cref="Alreza.WebApi.Client.Arxivar.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> DocumentTicketsGetRevisionDocumentByIdAsyncWithHttpInfo(int? attachmentId, int? revisionId, bool? forView = null);
        #endregion Asynchronous Operations
    }
}
