using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.IxCe.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    internal interface IMetadatiDocumentiApi : IApiAccessor
    {
        /// <summary>
        /// Ottiene il valore del campo registrato da un metadato con formula, una volta calcolata
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoCampo">Identificativo campo</param>
        /// <param name="metadato">Metadato formule</param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcCampoMetadatoFormuleResponse</returns>
        RcCampoMetadatoFormuleResponse GetValoreCampoMetadatoDaFormule(string identificativoVersamento, string identificativoCampo, RcCampoMetadatoFormuleRequest metadato, string xAuthorization);

        /// <summary>
        /// Ottiene il valore del campo registrato da un metadato con formula, una volta calcolata
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoCampo">Identificativo campo</param>
        /// <param name="metadato">Metadato formule</param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcCampoMetadatoFormuleResponse</returns>
        ApiResponse<RcCampoMetadatoFormuleResponse> GetValoreCampoMetadatoDaFormuleWithHttpInfo(string identificativoVersamento, string identificativoCampo, RcCampoMetadatoFormuleRequest metadato, string xAuthorization);
        /// <summary>
        /// Ottiene i valori sorgente di un documento versato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoCampo">Identificativo campo</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filtroGlobale"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>RcCampoMetadatoValoriSorgenteResponse</returns>
        RcCampoMetadatoValoriSorgenteResponse GetValoriSorgenteCampoMetadato(string identificativoVersamento, string identificativoCampo, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null);

        /// <summary>
        /// Ottiene i valori sorgente di un documento versato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoCampo">Identificativo campo</param>
        /// <param name="xAuthorization"></param>
        /// <param name="filtroGlobale"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="take"> (optional)</param>
        /// <param name="sortDirection"> (optional)</param>
        /// <returns>ApiResponse of RcCampoMetadatoValoriSorgenteResponse</returns>
        ApiResponse<RcCampoMetadatoValoriSorgenteResponse> GetValoriSorgenteCampoMetadatoWithHttpInfo(string identificativoVersamento, string identificativoCampo, string xAuthorization, string filtroGlobale = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Modifica i metadati di un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="metadati"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcMetadatiDocumentoUpdateResponse</returns>
        RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoDocumento(string identificativoVersamento, string identificativoDocumento, RcMetadatiDocumentoUpdateRequest metadati, string xAuthorization);

        /// <summary>
        /// Modifica i metadati di un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="identificativoDocumento">Identificativo documento</param>
        /// <param name="metadati"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcMetadatiDocumentoUpdateResponse</returns>
        ApiResponse<RcMetadatiDocumentoUpdateResponse> UpdateMetadatiByIdentificativoDocumentoWithHttpInfo(string identificativoVersamento, string identificativoDocumento, RcMetadatiDocumentoUpdateRequest metadati, string xAuthorization);
        /// <summary>
        /// Modifica i metadati di un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="metadati"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>RcMetadatiDocumentoUpdateResponse</returns>
        RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoVersamento(string identificativoVersamento, RcMetadatiDocumentoVersamentoUpdateRequest metadati, string xAuthorization);

        /// <summary>
        /// Modifica i metadati di un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fail to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo versamento</param>
        /// <param name="metadati"></param>
        /// <param name="xAuthorization"></param>
        /// <returns>ApiResponse of RcMetadatiDocumentoUpdateResponse</returns>
        ApiResponse<RcMetadatiDocumentoUpdateResponse> UpdateMetadatiByIdentificativoVersamentoWithHttpInfo(string identificativoVersamento, RcMetadatiDocumentoVersamentoUpdateRequest metadati, string xAuthorization);
    }
}
