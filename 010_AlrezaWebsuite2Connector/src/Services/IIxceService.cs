using Alreza.Websuite2.Connector.IxCe.Model;
using Alreza.Websuite2.Connector.Models;
using System.IO;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Services
{
    /// <summary>
    /// Client contract for the preservation service. AOO and UO are the organisational unit and
    /// sub-unit that scope every listing and creation call, and a versamento is a submission batch
    /// that owns documents, their metadata profiles and attachments. Overloads that take a Stream
    /// or byte array are marked ComVisible(false) so COM clients only see the file-path overloads.
    /// </summary>
    public interface IIxceService
    {
        /// <summary>
        /// Returns a single AOO by its identifier. Lists of AOOs come from ElencoAoos.
        /// </summary>
        RcAooResponse GetAoo(string identificativoAoo);

        /// <summary>
        /// Lists the AOOs one page at a time. A null skip or take leaves the page bounds to the
        /// service, which the sibling methods document as defaults of 0 and 5, so a caller that
        /// wants every record has to loop over pages rather than assume one call returns them all.
        /// </summary>
        RcElencoAoosResponse ElencoAoos(int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Lists the UOs that belong to the given AOO, paged like ElencoAoos. The UO identifiers
        /// returned here are the ones the ...UO variants of the versamento, sequence and sezionale
        /// calls expect.
        /// </summary>
        RcElencoAooUOResponse ElencoAooUO(string identificativoAoo, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Ritorna l&#39;elenco delle classi con configurazione attiva per un A00 se sono presenti le chiavi di configurazione, altrimenti ritorna l&#39;elenco delle classi del sistema ordinato per data di attivazione (allcat &#x3D; false).
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoClassiResponse GetClassiConfigurateAoos(string identificativoAoo, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Ritorna l&#39;elenco delle classi con configurazione attiva per un UO di un\&#39;AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoUo">Identificativo dell&#39;UO</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        RcElencoClassiResponse GetClassiAoosUOConConfigurazioneAttiva(string identificativoAoo, string identificativoUo, int? take = default(int?), int? skip = default(int?));

        /// <summary>
        /// Ritorna le informazioni sulla configurazione della classe.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="idClasse">Identificativo della classe</param>
        RcDettConfClasseResponse GetDettaglioConfigurazioneClasse(string identificativoAoo, string idClasse);

        /// <summary>
        /// Permette di creare un nuovo versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="descrizioneVersamento">Descrizione del versamento</param>
        /// <param name="externalId">Identificativo esterno (optional)</param>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="idClasse">Identificativo della classe (optional)</param>
        RcCreaVersamentoResponse CreaVersamento(string descrizioneVersamento, string externalId, string identificativoAoo, string idClasse);

        /// <summary>
        /// Permette di creare un nuovo versamento per una determinata AOO e una determinata UO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="descrizioneVersamento">Descrizione del versamento (optional)</param>
        /// <param name="externalId">Identificativo esterno (optional)</param>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoUO">Identificativo della UO</param>
        /// <param name="idClasse">Identificativo della classe (optional)</param>
        RcCreaVersamentoResponse CreaVersamentoUO(string descrizioneVersamento, string externalId, string identificativoAoo, string identificativoUO, string idClasse);

        /// <summary>
        /// Ritorna l&#39;elenco dei versamenti di un A00
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoVersamentiResponse GetVersamentiAoos(string identificativoAoo, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Ritorna l&#39;elenco dei versamenti di una UO di un A00
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoUO">Identificativo della UO</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoVersamentiResponse GetVersamentiAoosUO(string identificativoAoo, string identificativoUO, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Ritorna l&#39;elenco dei versamenti di un A00 dato in input il filtro in json conforme &lt;a href&#x3D;&#39;https://github.com/Microsoft/api-guidelines/blob/master/Guidelines.md#97-filtering&#39;&gt;a quello di OData&lt;/a&gt;
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="filter">Filtro in json conforme &lt;a href&#x3D;&#39;https://github.com/Microsoft/api-guidelines/blob/master/Guidelines.md#97-filtering&#39;&gt;a quello di OData&lt;/a&gt; (optional, default to )</param>
        RcElencoVersamentiResponse GetVersamentiAoosConRicerca(string identificativoAoo, RcCriteriRicercaVersamenti criteri, int? skip = default(int?), int? take = default(int?), string filter = null);

        /// <summary>
        /// Ritorna l&#39;elenco dei versamenti di un UO di un A00 dato in input il filtro in json conforme &lt;a href&#x3D;&#39;https://github.com/Microsoft/api-guidelines/blob/master/Guidelines.md#97-filtering&#39;&gt;a quello di OData&lt;/a&gt;
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoUO">Identificativo della UO</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="filter">Filtro in json conforme &lt;a href&#x3D;&#39;https://github.com/Microsoft/api-guidelines/blob/master/Guidelines.md#97-filtering&#39;&gt;a quello di OData&lt;/a&gt; (optional, default to )</param>
        RcElencoVersamentiResponse GetVersamentiAoosUOConRicerca(string identificativoAoo, string identificativoUO, RcCriteriRicercaVersamenti criteri, int? skip = default(int?), int? take = default(int?), string filter = null);

        /// <summary>
        /// Ritorna lo stato di un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        RcStatoVersamentoResponse StatoVersamento(string identificativoVersamento);

        /// <summary>
        /// Permette di eliminare un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        void EliminaVersamento(string idVersamento);

        /// <summary>
        /// Permette di aprire un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo univoco del versamento da riaprire</param>
        void ApriVersamento(string identificativoVersamento);

        /// <summary>
        /// Permette di scaricare il rapporto di versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <returns>System.IO.Stream</returns>
        Stream DownloadRapportoVersamento(string idVersamento);

        /// <summary>
        /// Permette di scaricare il rapporto di versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <returns>StreamInfo</returns>
        StreamInfo DownloadRapportoVersamentoWithInfo(string idVersamento);

        /// <summary>
        /// Permette di chiudere un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        void ChiudiVersamento(string idVersamento);

        /// <summary>
        /// Permette di modificare il nome di un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        /// <param name="request">Oggetto contenente il nuovo nome del versamento</param>
        void RinominaVersamento(string identificativoVersamento, RcRinominaVersamentoRequest request);

        /// <summary>
        /// Ritorna informazioni su un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <returns>RcVersamentoResponse</returns>
        RcVersamentoResponse GetVersamento(string idVersamento);

        /// <summary>
        /// Ritorna l&#39;identificativo del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="percorsoDocumento">percorso del documento da aggiungere</param>
        /// <param name="filenameDocumento">Nome del file del documento da aggiungere (optional)</param>
        /// <param name="documentoRequest">Oggetto contenente il documento da aggiungere e i suoi metadati (optional)</param>
        string AggiungiDocumento(string idVersamento, string percorsoDocumento, string filenameDocumento, RcAggiungiDocumentoRequest documentoRequest);

        /// <summary>
        /// Permette di aggiungere ad un versamento i profili dei metadati del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="profiloRequest">Oggetto contenente i profili da aggiungere (optional)</param>
        int AggiungiProfiloDocumento(string idVersamento, string idDocumento, RcAggiungiProfiloDocumentoRequest profiloRequest);

        /// <summary>
        /// Ritorna l&#39;identificativo del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="documento">Documento da aggiungere</param>
        /// <param name="filenameDocumento">Nome del file del documento da aggiungere (optional)</param>
        /// <param name="documentoRequest">Oggetto contenente il documento da aggiungere e i suoi metadati (optional)</param>
        [ComVisible(false)]
        string AggiungiDocumento(string idVersamento, Stream documento, string filenameDocumento, RcAggiungiDocumentoRequest documentoRequest);

        /// <summary>
        /// Ritorna l&#39;identificativo del documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="documento">Documento da aggiungere</param>
        /// <param name="filenameDocumento">Nome del file del documento da aggiungere (optional)</param>
        /// <param name="documentoRequest">Oggetto contenente il documento da aggiungere e i suoi metadati (optional)</param>
        [ComVisible(false)]
        string AggiungiDocumento(string idVersamento, byte[] documento, string filenameDocumento, RcAggiungiDocumentoRequest documentoRequest);


        /// <summary>
        /// Ritorna l&#39;elenco dei documenti in un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="criteriRicerca">Oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoDocumentiResponse GetElencoDocumentiVersamentoConRicerca(string idVersamento, RcCriteriRicercaDocumenti criteriRicerca, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Ritorna l&#39;elenco dei documenti in un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoDocumentiResponse GetElencoDocumentiVersamento(string idVersamento, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Permette di eliminare un documento da un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        void EliminaDocumento(string idVersamento, string idDocumento);

        /// <summary>
        /// Permette di eliminare da un versamento i metadati di un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="identificativoProfilo">Identificativo del profilo</param>
        void EliminaProfiloDocumento(string idVersamento, string idDocumento, int identificativoProfilo);

        /// <summary>
        /// Permette di modificare i metadati di un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="metadati">Oggetto contenente i metadati da aggiornare</param>
        RcMetadatiDocumentoUpdateResponse ModificaMetadatiDocumento(string idVersamento, string idDocumento, RcMetadatiDocumentoUpdateRequest metadati);

        /// <summary>
        /// Permette di scaricare il documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <returns>System.IO.Stream</returns>
        Stream DownloadDocumento(string idVersamento, string idDocumento);

        /// <summary>
        /// Permette di scaricare il documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <returns>StreamInfo</returns>
        StreamInfo DownloadDocumentoWithInfo(string idVersamento, string idDocumento);

        /// <summary>
        /// Permette di scaricare un allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idAllegato">Identificativo dell&#39;allegato</param>
        /// <returns>System.IO.Stream</returns>
        Stream DownloadAllegato(string idVersamento, string idAllegato);

        /// <summary>
        /// Permette di scaricare un allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idAllegato">Identificativo dell&#39;allegato</param>
        /// <returns>StreamInfo</returns>
        StreamInfo DownloadAllegatoWithInfo(string idVersamento, string idAllegato);

        /// <summary>
        /// Aggiunge un allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="percorsoAllegato"> percorso dell&#39;allegato</param>
        /// <param name="filenameAllegato">Nome del file dell&#39;allegato (optional)</param>
        /// <param name="allegatoRequest">Oggetto Json contenente le informazioni dell&#39;allegato (optional)</param>
        string AggiungiAllegato(string idVersamento, string idDocumento, string percorsoAllegato, string filenameAllegato, RcAggiungiAllegatoRequest allegatoRequest);

        /// <summary>
        /// Aggiunge un allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="allegato">Documento da aggiungere come allegato</param>
        /// <param name="filenameAllegato">Nome del file dell&#39;allegato (optional)</param>
        /// <param name="allegatoRequest">Oggetto Json contenente le informazioni dell&#39;allegato (optional)</param>
        [ComVisible(false)]
        string AggiungiAllegato(string idVersamento, string idDocumento, Stream allegato, string filenameAllegato, RcAggiungiAllegatoRequest allegatoRequest);

        /// <summary>
        /// Aggiunge un allegato
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="allegato">Documento da aggiungere come allegato</param>
        /// <param name="filenameAllegato">Nome del file dell&#39;allegato (optional)</param>
        /// <param name="allegatoRequest">Oggetto Json contenente le informazioni dell&#39;allegato (optional)</param>
        [ComVisible(false)]
        string AggiungiAllegato(string idVersamento, string idDocumento, byte[] allegato, string filenameAllegato, RcAggiungiAllegatoRequest allegatoRequest);

        /// <summary>
        /// Permette di eliminare un allegato di un documento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idAllegato">Identificativo dell&#39;allegato</param>
        void EliminaAllegato(string idVersamento, string idAllegato);

        /// <summary>
        /// Ritorna l&#39;elenco degli allegati di un documento in un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoAllegatiResponse GetElencoAllegatiVersamento(string idVersamento, string idDocumento, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Ritorna l&#39;elenco delle richieste di esibizione di un&#39;A00 dato in input il filtro in json conforme &lt;a href&#x3D;&#39;https://github.com/Microsoft/api-guidelines/blob/master/Guidelines.md#97-filtering&#39;&gt;a quello di OData&lt;/a&gt;
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoRichiesteEsibizioneResponse GetRichiesteEsibizioneAoo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizione criteri, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Permette di scaricare il pacchetto di esibizione della richiesta
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta</param>
        /// <returns>System.IO.Stream</returns>
        Stream DownloadPacchettoRichiesta(string identificativoRichiesta);

        /// <summary>
        /// Permette di scaricare il pacchetto di esibizione della richiesta
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoRichiesta">Identificativo della richiesta</param>
        /// <returns>StreamInfo</returns>
        StreamInfo DownloadPacchettoRichiestaWithInfo(string identificativoRichiesta);

        /// <summary>
        /// Ritorna l&#39;elenco degli stati del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        /// <param name="sortDirection"> (optional, default to asc)</param>
        RcElencoStatiVersamentiResponse ElencoStatiVersamento(string identificativoVersamento, string sortDirection = null);

        /// <summary>
        /// Permette di ottenere l&#39;insieme dei campi relativi ai profili dei metadati dei documenti definiti nel sistema di conservazione per una determinata categoria documentale
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        RcConfCampiMetadatiDocumentoResponse GetConfCampiMetadatiDocumentoVersamento(string identificativoVersamento);

        /// <summary>
        /// Permette di scaricare l&#39;indice DiPa del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        /// <returns>System.IO.Stream</returns>
        Stream DownloadIndiceVersamento(string identificativoVersamento);

        /// <summary>
        /// Permette di scaricare l&#39;indice DiPa del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        /// <returns>StreamInfo</returns>
        StreamInfo DownloadIndiceVersamentoWithInfo(string identificativoVersamento);

        /// <summary>
        /// Permette di ottenere l&#39;insieme delle estensioni dei file dei documenti e degli allegati ammessi per una determinata categoria documentale.
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        RcEstensioniDocumentiResponse GetEstensioniDocumentiVersamento(string identificativoVersamento);

        /// <summary>
        /// Ritorna un elenco di profili di documeno per versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="filtriMetadati">Oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        RcElencoProfiliDocumentiResponse GetElencoProfiliDocumentiVersamento(string idVersamento, RcCriteriRicercaDocumenti filtriMetadati, int? skip = default(int?), int? take = default(int?));

        /// <summary>
        /// Restituisce l&#39;elenco profili di documento di un versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        RcElencoProfiliDocumentoResponse ElencoProfiliDocumentoVersamento(string idVersamento, string idDocumento);

        /// <summary>
        /// Restituisce il profilo di un documento di un versamento tramite l&#39;identificativo del profilo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idVersamento">Identificativo del versamento</param>
        /// <param name="idDocumento">Identificativo del documento</param>
        /// <param name="identificativoProfilo">Identificativo del profilo</param>
        RcProfiloDocumentoResponse GetProfiloDocumentoVersamento(string idVersamento, string idDocumento, int? identificativoProfilo);

        /// <summary>
        /// Aggiorna i metadati di un documento di un versamento tramite il suo identificativo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        /// <param name="identificativoDocumento">Identificativo del documento</param>
        /// <param name="metadati">Oggetto contenente i nuovi metadati del documento</param>
        RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoDocumento(string identificativoVersamento, string identificativoDocumento, RcMetadatiDocumentoUpdateRequest metadati);

        /// <summary>
        /// Aggiorna i metadati di un documento di un versamento tramite l&#39;identificativo del versamento
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoVersamento">Identificativo del versamento</param>
        /// <param name="metadati">Oggetto contenente i nuovi metadati dei documenti</param>
        RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoVersamento(string identificativoVersamento, RcMetadatiDocumentoVersamentoUpdateRequest metadati);
        /// <summary>
        /// Lists the system classes that match the criteria. The parameter order here is take then
        /// skip, unlike most listing methods in this interface, so positional arguments must follow
        /// this signature and not the skip-then-take pattern used elsewhere.
        /// </summary>
        RcElencoClassiResponse GetClassiSistema(RcCriteriRicercaClassiConservazione criteri, int? take = null, int? skip = null);
        /// <summary>
        /// Downloads the numbering check report for one numbering sequence of an AOO as a raw
        /// stream. The ...WithInfo variant returns the same content wrapped in StreamInfo.
        /// </summary>
        Stream DownloadReportControlloNumereazioneBySequenza(string identificativoAoo, string identificativoSequenza);
        /// <summary>
        /// Same report as DownloadReportControlloNumereazioneBySequenza, returned as StreamInfo
        /// rather than a bare Stream so the caller gets the extra information that type carries
        /// along with the content.
        /// </summary>
        StreamInfo DownloadReportControlloNumereazioneBySequenzaWithInfo(string identificativoAoo, string identificativoSequenza);
        /// <summary>
        /// Lists the numbers recorded in a numbering sequence. The order here is filter, skip,
        /// take, sortDirection, which differs from the older versamento listings that put filter
        /// last, so named arguments are the safer way to call these optional parameters.
        /// </summary>
        RcElencoNumeriSequenzaResponse GetNumeriSequenza(string identificativoSequenza, RcCriteriRicercaNumeriSequenza criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Same as GetNumeriSequenza, limited to one UO. The UO identifier comes before the
        /// criteria object.
        /// </summary>
        RcElencoNumeriSequenzaResponse GetNumeriSequenzaUO(string identificativoSequenza, string identificativoUO, RcCriteriRicercaNumeriSequenza criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Lists the numbering sequences of an AOO. The two following overloads narrow the same
        /// listing by class or by versamento and keep the same trailing optional parameters.
        /// </summary>
        RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoos(string identificativoAoo, RcCriteriRicercaSequenzeNumeriche criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// The class identifier here is a nullable long, while the class-related methods at the top
        /// of this interface take it as a string, so a value must be converted when it moves
        /// between the two families of calls.
        /// </summary>
        RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSequenzeNumeriche criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Lists the numbering sequences of an AOO that a given versamento touches. The versamento
        /// identifier is a string, unlike the class identifier in the previous overload.
        /// </summary>
        RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByVersamento(string identificativoAoo, string identificativoVersamento, RcCriteriRicercaSequenzeNumeriche criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null);
        /// <summary>
        /// Asks the service to reprocess one numbering sequence. Nothing is returned, so any change
        /// to the sequence can only be seen through a later call such as GetNumeriSequenza.
        /// </summary>
        void RielaboraSequenza(string identificativoSequenza);
        /// <summary>
        /// Switches a sezionale IVA on or off. The flag is a nullable bool, and what the service
        /// does when it receives null is up to the service.
        /// </summary>
        void AttivaSezionaleIva(string identificativoSezionale, bool? attivo);

        /// <summary>
        /// Permette di calcolare il valore della regola tenendo conto delle classi di secondo livello
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">Oggetto contenente la regola da validare</param>
        RcCalcoloRegolaSempliceResponse CalcolaRegolaSemplice(RcCalcoloRegolaSempliceRequest request);

        /// <summary>
        /// Ritorna un sezionale iva
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale">Identificativo del sezionale</param>
        RcSezionaleIvaResponse GetSezionaleIva(string identificativoSezionale);

        /// <summary>
        /// Ritorna la lista dei sezionali degli aoo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="filter">filtro  (optional, default to )</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="sortedBy">campo per ordinamento  (optional, default to )</param>
        /// <param name="sortDirection">direzione ordinamento  (optional, default to asc)</param>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoos(string identificativoAoo, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ritorna la lista dei sezionali degli aoo filtrando per classe
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoClasse">Identificativo della classe</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="filter">filtro  (optional, default to )</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="sortedBy">campo per ordinamento  (optional, default to )</param>
        /// <param name="sortDirection">direzione ordinamento  (optional, default to asc)</param>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ritorna la lista dei sezionali degli aoo uo
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoUO">Identificativo dell&#39;AOO UO</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="filter">filtro  (optional, default to )</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="sortedBy">campo per ordinamento  (optional, default to )</param>
        /// <param name="sortDirection">direzione ordinamento  (optional, default to asc)</param>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUO(string identificativoAoo, string identificativoUO, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ritorna la lista dei sezionali degli aoo uo filtrando per classe
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoUO">Identificativo dell&#39;AOO UO</param>
        /// <param name="identificativoClasse">Identificativo della classe</param>
        /// <param name="criteri">oggetto contenente le informazioni per filtrare l&#39;elenco</param>
        /// <param name="filter">filtro  (optional, default to )</param>
        /// <param name="skip">Indica quanti record devono essere saltati (optional, default to 0)</param>
        /// <param name="take">Indica quanti record devono essere presi (optional, default to 5)</param>
        /// <param name="sortedBy">campo per ordinamento  (optional, default to )</param>
        /// <param name="sortDirection">direzione ordinamento  (optional, default to asc)</param>
        RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUOByClasse(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null);

        /// <summary>
        /// Ritorna la lista dei tipi di regole dei sezionale IVA
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        RcElencoTipiRegoleSezionaliIvaResponse GetTipiRegoleSezionaliIva();

        /// <summary>
        /// Permette il salvataggio di un sezionale
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo del&#39;AOO</param>
        /// <param name="identificativoClasse">Identificativo della classe (optional)</param>
        /// <param name="sezionale">Oggetto contenente il profilo del sezionale da associare alla classe</param>
        RcCreaSezionaleIvaResponse SalvaSezionaleIva(string identificativoAoo, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale);


        /// <summary>
        /// Permette il salvataggio di un sezionale per una UO di un AOO
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoAoo">Identificativo dell&#39;AOO</param>
        /// <param name="identificativoUO">Identificativo dell&#39;UO</param>
        /// <param name="identificativoClasse">Identificativo della classe (optional)</param>
        /// <param name="sezionale">Oggetto contenente il profilo del sezionale da associare alla classe</param>
        RcCreaSezionaleIvaResponse SalvaSezionaleIvaUO(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale);

        /// <summary>
        /// Permette la modifica di un sezionale
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificativoSezionale">Identificativo del sezionale</param>
        /// <param name="sezionale">Oggetto contenente il profilo del sezionale da associare alla classe</param>
        void UpdateSezionaleIva(string identificativoSezionale, RcUpdateSezionaleIvaRequest sezionale);

        /// <summary>
        /// Permette di validare una regola del sezionale
        /// </summary>
        /// <exception cref="Alreza.Websuite2.Connector.SwaggerClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regola">Oggetto contenente la regola da validare</param>
        RcValidaRegolaSempliceResponse ValidaRegolaSemplice(RcValidaRegolaSempliceRequest regola);
    }
}
