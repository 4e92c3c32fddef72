using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IControlloNumerazioneApi : IApiAccessor
    {
        /// <summary>
        /// Esporta report dei numeri di sequenza
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoSequenza"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadReportControlloNumereazioneBySequenza(string identificativoAoo, string identificativoSequenza, string xAuthorization);

        /// <summary>
        /// Esporta report dei numeri di sequenza
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoSequenza"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> DownloadReportControlloNumereazioneBySequenzaWithHttpInfo(string identificativoAoo, string identificativoSequenza, string xAuthorization);
    }
}
