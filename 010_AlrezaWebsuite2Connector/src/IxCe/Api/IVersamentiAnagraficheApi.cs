using System.Xml.Serialization;
using Alreza.Websuite2.Connector.SwaggerClient;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Lists the batch states that are available. It takes only xAuthorization, so the result is
    /// not tied to any batch, area or class. For the states a given batch has gone through, use
    /// ElencoStatiVersamento.
    /// </summary>
    internal interface IVersamentiAnagraficheApi : IApiAccessor
    {
        /// <summary>
        /// Elenco stati versamento disponibili
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <returns>RcElencoGruppiOperazVersamentiResponse</returns>
        RcElencoGruppiOperazVersamentiResponse ElencoStatiDisponibili(string xAuthorization);

        /// <summary>
        /// Elenco stati versamento disponibili
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcElencoGruppiOperazVersamentiResponse</returns>
        ApiResponse<RcElencoGruppiOperazVersamentiResponse> ElencoStatiDisponibiliWithHttpInfo(string xAuthorization);
    }
}
