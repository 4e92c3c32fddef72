/*
 * Declares the download-by-ticket contract: a single operation that takes a string ticket id and
 * returns the body as a Stream. It is offered in plain, WithHttpInfo and two asynchronous forms.
 */
using Alreza.WebApi.Client.Arxivar.Client;
using System.IO;

namespace Alreza.WebApi.Client.Arxivar.Api
{
    public interface ITicketDownloadsApi : IApiAccessor
    {
        Stream TicketDownloadsDownloadDocumentByTicket(string ticketId);
        ApiResponse<Stream> TicketDownloadsDownloadDocumentByTicketWithHttpInfo(string ticketId);

        #region Asynchronous Methods
        System.Threading.Tasks.Task<Stream> TicketDownloadsDownloadDocumentByTicketAsync(string ticketId);

        System.Threading.Tasks.Task<ApiResponse<Stream>> TicketDownloadsDownloadDocumentByTicketAsyncWithHttpInfo(string ticketId); 
        #endregion Asynchronous Methods
    }
}
