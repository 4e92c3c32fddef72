using System;
using System.IO;
using System.Net.Mime;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.DatiFatture.Api;
using Alreza.Websuite2.Connector.SwaggerClient;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using Alreza.Websuite2.Connector.Models;

namespace Alreza.Websuite2.Connector.Services
{
    /// <summary>
    ///     Dati Fatture API
    /// </summary>
    public class DatiFattureService : IDatiFattureService, IDisposable
    {
        #region Fields

        /// <summary>
        /// The base URL that every API client created by this service is built on.
        /// </summary>
        private readonly string _url;
        /// <summary>
        /// Every request sends this token's AccessToken. The service never renews it.
        /// </summary>
        private readonly TokenResponse _token;

        #endregion

        #region Constructors

        /// <summary>
        /// Both arguments are required. The base URL and token are kept for the whole life of the
        /// service, and every call creates a fresh API client from them.
        /// </summary>
        public DatiFattureService(string baseUrl, TokenResponse token)
        {
            if (baseUrl == null)
            {
                throw new ArgumentNullException(nameof(baseUrl));
            }
            if (token == null)
            {
                throw new ArgumentNullException(nameof(token));
            }
            _url = baseUrl;
            _token = token;
        }

        #endregion

        #region Methods

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoAooUOResponse ElencoAooUO(string identificativoAoo, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // An empty identifier is rejected the same way as a null one, with
            // ArgumentNullException.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            AoosApi apicall = new AoosApi(_url);
            var result = apicall.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // Paging through everything happens only when the caller gave neither skip nor take.
            // If either one is set, the single reply is returned as the server sent it.
            if (!skip.HasValue && !take.HasValue)                
            {
                // Without a total from the server there is no way to know how many pages exist, so
                // the first page is returned alone.
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.AooUO.Count;
                // One reply already holds every record, so no further calls are made.
                if (totalCount <= partialCount) {
                    return result;
                }
                // Pages are read at the size of the first reply. Example: 25 records with a first
                // page of 10 gives 25 / 10 = 2, so the loop below runs once for i = 1 and fetches
                // skip 10, take 10.
                var newSkip = totalCount / partialCount;
                // The loop starts at 1 because page 0 is the first reply already held in result.
                // It stops before newSkip because the last full page, or the partial tail, is
                // fetched below from totalCount - remainder.
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    // Each later page is appended to the first reply's list, so the returned
                    // object carries the first reply's ResultCount together with every record.
                    result.AooUO.AddRange(tempResult.AooUO);
                }
                // Records past the last full page. Example: 25 % 10 = 5, so one more call is made
                // with skip 20. When the total is an exact multiple, such as 30 with pages of 10,
                // the remainder is 0 and the loop alone fetches skip 10 and skip 20.
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    // The take stays at partialCount even though only remainder records are left.
                    // The reply is expected to hold just the tail, and its items are appended
                    // after the pages fetched in the loop.
                    var tempResult = apicall.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.AooUO.AddRange(tempResult.AooUO);
                }
            }
            return result;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Elenca le AOO abilitate al servizio per il codice fiscale fornito in accesso tramite la chiamata corrente
        /// </remarks>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoAoosResponse ElencoAoos(string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // This is the only listing with no identifier to check. It lists what the token gives
            // access to.
            var apicall = new AoosApi(_url);
            var result = apicall.ElencoAoos(_token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            // When no paging is given, every page is merged into the first reply, in the same way
            // as in ElencoAooUO.
            if (skip == null && take == null)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Aoos.Count;
                if (totalCount <= partialCount)
                {
                    return result;
                }
                // Number of full pages. Example: 45 records in pages of 20 gives 2, so the loop
                // fetches skip 20 once and the tail fetch starts at skip 40.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.ElencoAoos(_token.AccessToken, filter, i*partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Aoos.AddRange(tempResult.Aoos);
                }
                // The leftover records beyond the full pages, fetched in one extra call.
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.ElencoAoos(_token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Aoos.AddRange(tempResult.Aoos);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <returns></returns>
        public RidAooResponse GetAoo(string identificativoAoo)
        {
            // An empty or null identifier is rejected before any request is made.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new AoosApi(_url);
            return apicall.GetAoo(identificativoAoo, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureAnnullamenti(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureAnnullamentiApi(_url);
            // The result is nullable and is passed through as it comes. A null count is not turned
            // into zero.
            return apicall.CountDatiFattureAnnullamenti(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureAnnullamentiUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null)
        {
            // Both identifiers must be non-empty. The AOO is checked before the UO, so when both
            // are missing the AOO is the one reported.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureAnnullamentiApi(_url);
            return apicall.CountDatiFattureAnnullamentiUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElenco(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureAnnullamentiApi(_url);
            var result = apicall.GetDatiFattureAnnullamentiElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // When no paging is given, all pages of cancellations are collected into the
            // DatiFatture list of the first reply.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Full pages after the first one. Example: 7 records in pages of 3 gives 2, so the
                // loop fetches skip 3, then remainder 1 is fetched from skip 6.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureAnnullamentiElenco(identificativoAoo, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureAnnullamentiElenco(identificativoAoo, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureAnnullamentiElencoResponse GetDatiFattureAnnullamentiElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamenti criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureAnnullamentiApi(_url);
            var result = apicall.GetDatiFattureAnnullamentiElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // The same rule to fetch everything applies here, with the UO added to every page
            // request.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Same page arithmetic as the AOO-level listing. The first reply's size sets the
                // page size for all later requests.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureAnnullamentiElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureAnnullamentiElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns>Stream</returns>
        public Stream GetDatiFattureAnnullamentiFile(string identificativoTrasm)
        {
            // Only null is rejected here. An empty string is passed on to the API, unlike the
            // other methods that take identificativoTrasm.
            if (identificativoTrasm == null) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentiApi(_url);
            return apicall.GetDatiFattureAnnullamentiFile(identificativoTrasm, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentoNotificheApi(_url);
            // The criteri object and the filter are passed through unchecked and may be null.
            return apicall.CountNotifiche(identificativoTrasm, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns></returns>
        public RidNotificaInfo GetNotificaAnnullamenti(string identificativoTrasm, long? identificativoNotifica)
        {
            // Only the transmission identifier is checked. A null identificativoNotifica is passed
            // on as it is.
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentoNotificheApi(_url);
            return apicall.GetNotifica(identificativoTrasm, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns>Stream</returns>
        public Stream GetNotificaAnnullamentiFile(string identificativoTrasm, long? identificativoNotifica)
        {
            // The caller owns the returned stream.
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentoNotificheApi(_url);
            return apicall.GetNotificaFile(identificativoTrasm, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotificheResponse GetNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // This listing is never expanded. The reply holds just the page the server chose, even
            // when skip and take are both null.
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentoNotificheApi(_url);
            return apicall.GetNotifiche(identificativoTrasm, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="posizione">Posizione</param>
        /// <param name="criteri"></param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotifichePiattoResponse GetNotificheAnnullamentiByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentoNotificheApi(_url);
            var result = apicall.GetNotificheByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // Unlike GetNotificheAnnullamenti, this listing by position collects every page when
            // no paging is given.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Notifiche.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 12 notifications in pages of 5 gives 2, so the loop fetches skip 5
                // once, and remainder 2 is fetched from skip 10.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetNotificheByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetNotificheByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri">Criteri di Ricerca File</param>
        /// <returns>Stream</returns>
        public Stream GetNotificheAnnullamentiFile(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri)
        {
            // The criteri object selects the files and goes to the API as it is.
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureAnnullamentoNotificheApi(_url);
            return apicall.GetNotificheFile(identificativoTrasm, criteri, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="posizione">Posizione</param>
        /// <returns></returns>
        public RidCaricaDatiFattureResponse AnnullamentoDatiFattureUO(string identificativoAoo, string identificativoUO, string identificativoTrasm, int? posizione = null)
        {
            // All three identifiers are required. posizione is optional and may stay null.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.AnnullamentoDatiFattureUO(identificativoAoo, identificativoUO, identificativoTrasm,
                _token.AccessToken, posizione);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="datiFattureRequest">Dati Fatture da caricare</param>
        /// <returns></returns>
        public RidCaricaDatiFattureResponse CaricaDatiFatture(string identificativoAoo, RidCaricaDatiFattureRequest datiFattureRequest)
        {
            // The request body is not checked here.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.CaricaDatiFatture(identificativoAoo, datiFattureRequest, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="datiFattureRequest">Dati Fatture da caricare</param>
        /// <returns></returns>
        public RidCaricaDatiFattureResponse CaricaDatiFattureUO(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequest datiFattureRequest)
        {
            // The AOO is checked first, then the UO.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.CaricaDatiFattureUO(identificativoAoo, identificativoUO, datiFattureRequest, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string filter = null)
        {
            // Count only, with no paging. The nullable result is returned unchanged.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.CountDatiFattureElenco(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFatture criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.CountDatiFattureElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureElencoResponse GetDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureApi(_url);
            var result =  apicall.GetDatiFattureElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // When no paging is given, every page of uploaded invoice data is merged into the
            // first reply.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 100 records in pages of 40 gives 2, so the loop fetches skip 40, and
                // remainder 20 is fetched from skip 80.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureElenco(identificativoAoo, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureElenco(identificativoAoo, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureElencoResponse GetDatiFattureElencoUO(string identificativoAoo, RidCriteriRicercaDatiFatture criteri, string identificativoUO, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureApi(_url);
            // The argument order differs from the other UO methods. criteri comes before
            // identificativoUO here, and the API call keeps that order.
            var result = apicall.GetDatiFattureElencoUO(identificativoAoo, criteri, identificativoUO, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Same page arithmetic, with both identifiers repeated on every request.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureElencoUO(identificativoAoo, criteri, identificativoUO, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureElencoUO(identificativoAoo, criteri, identificativoUO, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativo">Identificativo del File</param>
        /// <returns></returns>
        public Stream GetDatiFattureFile(string identificativo)
        {
            // Empty and null identifiers are both rejected.
            if (string.IsNullOrEmpty(identificativo)) {
                throw new ArgumentNullException(nameof(identificativo));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.GetDatiFattureFile(identificativo, _token.AccessToken);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO"></param>
        /// <param name="rettificaInfo"></param>
        /// <returns></returns>
        public RidCaricaDatiFattureResponse RettificaDatiFatturaUO(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfo rettificaInfo)
        {
            // Here the UO is validated before the AOO, the reverse of the other UO methods. That
            // changes which parameter is named when both are missing.
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureApi(_url);
            return apicall.RettificaDatiFatturaUO(identificativoAoo, identificativoUO, rettificaInfo, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureEmesse(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null)
        {
            // Counts issued invoice data. The filter is optional.
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            return apicall.CountDatiFattureEmesse(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureEmesseUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            return apicall.CountDatiFattureEmesseUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            var result = apicall.GetDatiFattureEmesseElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // When no paging is given, all issued-invoice pages are accumulated into the first
            // reply.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 9 records in pages of 4 gives 2, so the loop fetches skip 4, and
                // remainder 1 is fetched from skip 8.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureEmesseElenco(identificativoAoo, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureEmesseElenco(identificativoAoo, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureEmesseElencoResponse GetDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            var result = apicall.GetDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Same arithmetic as the AOO-level listing, with the UO passed on every request.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns>Stream</returns>
        public Stream GetDatiFattureEmesseFile(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            return apicall.GetDatiFattureEmesseFile(identificativoTrasm, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="posizione">Posizione</param>
        /// <returns></returns>
        public RidDatiFatturaRettificaInfo GetDatiFattureEmesseRettificaInfo(string identificativoTrasm, int? posizione)
        {
            // posizione may be null and is passed through unchecked.
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            return apicall.GetDatiFattureEmesseRettificaInfo(identificativoTrasm, posizione, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            var result = apicall.GetProfiliDatiFattureEmesseElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // The profile list collects every page into Profili when no paging is given.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Profili.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 50 profiles in pages of 25 gives 2, so the loop fetches skip 25, and
                // the remainder is 0, so no tail call is made.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetProfiliDatiFattureEmesseElenco(identificativoAoo, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetProfiliDatiFattureEmesseElenco(identificativoAoo, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidProfiliDatiFattureEmesseElencoResponse GetProfiliDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesse criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureEmesseApi(_url);
            var result = apicall.GetProfiliDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Profili.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Same page arithmetic for the UO-level profile list.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetProfiliDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetProfiliDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
            }
            return result;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri">Criteri di Ricerca Notifiche</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseNotificheApi(_url);
            return apicall.CountNotificheDFE(identificativoTrasm, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica Provenienti</param>
        /// <returns></returns>
        public RidNotificaInfo GetNotificaDFE(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseNotificheApi(_url);
            return apicall.GetNotificaDFE(identificativoTrasm, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns></returns>
        public Stream GetNotificaDFEFile(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseNotificheApi(_url);
            return apicall.GetNotificaDFEFile(identificativoTrasm, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri">Criteri di Ricerca Notifiche</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotificheResponse GetNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseNotificheApi(_url);
            // This notification list is not expanded. It returns one server page only.
            return apicall.GetNotificheDFE(identificativoTrasm, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="posizione">Posizione</param>
        /// <param name="criteri">Criteri di Ricerca Notifiche</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotifichePiattoResponse GetNotificheDFEByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseNotificheApi(_url);
            var result = apicall.GetNotificheDFEByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // The listing by position expands to every page when no paging is given.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Notifiche.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 11 notifications in pages of 10 gives 1, so the loop does not run, and
                // remainder 1 is fetched from skip 10.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetNotificheDFEByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetNotificheDFEByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns>Stream</returns>
        public Stream GetNotificheDFEFile(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureEmesseNotificheApi(_url);
            return apicall.GetNotificheDFEFile(identificativoTrasm, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoIX">Identificativo di Trasmissione</param>
        /// <returns></returns>
        public int? CountNotificheDF(string identificativoIX)
        {
            if (string.IsNullOrEmpty(identificativoIX)) {
                throw new ArgumentNullException(nameof(identificativoIX));
            }
            var apicall = new DatiFattureNotificheApi(_url);
            // This count takes neither criteri nor filter.
            return apicall.CountNotificheDF(identificativoIX, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoIX">Identificativo di Trasmissione</param>
        /// <param name="identificativo">Identificativo della Notifica</param>
        /// <returns></returns>
        public RidNotificaDFInfo GetNotificaDF(string identificativoIX, long? identificativo)
        {
            if (string.IsNullOrEmpty(identificativoIX)) {
                throw new ArgumentNullException(nameof(identificativoIX));
            }
            var apicall = new DatiFattureNotificheApi(_url);
            return apicall.GetNotificaDF(identificativoIX, identificativo, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoIX">Identificativo di Trasmissione</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotificheDFResponse GetNotificheDF(string identificativoIX, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoIX)) {
                throw new ArgumentNullException(nameof(identificativoIX));
            }
            var apicall = new DatiFattureNotificheApi(_url);
            var result = apicall.GetNotificheDF(identificativoIX, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // When no paging is given, every page of notifications is merged into the first
            // reply's Notifiche list.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Notifiche.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 23 notifications in pages of 10 gives 2, so the loop fetches skip 10,
                // and remainder 3 is fetched from skip 20.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetNotificheDF(identificativoIX, _token.AccessToken, filter,  i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetNotificheDF(identificativoIX, _token.AccessToken, filter,  totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureRicevute(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            return apicall.CountDatiFattureRicevute(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountDatiFattureRicevuteUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            return apicall.CountDatiFattureRicevuteUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            var result = apicall.GetDatiFattureRicevuteElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // Received invoice data is fully paged in when the caller leaves skip and take null.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 14 records in pages of 5 gives 2, so the loop fetches skip 5, and
                // remainder 4 is fetched from skip 10.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureRicevuteElenco(identificativoAoo, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureRicevuteElenco(identificativoAoo, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo"></param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidDatiFattureRicevuteElencoResponse GetDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            var result = apicall.GetDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.DatiFatture.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Same page arithmetic, with both identifiers on every request.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.DatiFatture.AddRange(tempResult.DatiFatture);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns>Stream</returns>
        public Stream GetDatiFattureRicevuteFile(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            return apicall.GetDatiFattureRicevuteFile(identificativoTrasm, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="posizione">Posizione</param>
        /// <returns></returns>
        public RidDatiFatturaRettificaInfo GetDatiFattureRicevuteRettificaInfo(string identificativoTrasm, int? posizione)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            return apicall.GetDatiFattureRicevuteRettificaInfo(identificativoTrasm, posizione, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            var result = apicall.GetProfiliDatiFattureRicevuteElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // Every page of received-invoice profiles is gathered into Profili when no paging is
            // given.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Profili.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 6 profiles in pages of 4 gives 1, so the loop does not run, and
                // remainder 2 is fetched from skip 4.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetProfiliDatiFattureRicevuteElenco(identificativoAoo, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetProfiliDatiFattureRicevuteElenco(identificativoAoo, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoAoo">Identificativo AOO</param>
        /// <param name="identificativoUO">Identificativo Ufficio</param>
        /// <param name="criteri">Criteri di Ricerca</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidProfiliDatiFattureRicevuteElencoResponse GetProfiliDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevute criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO)) {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            var apicall = new DatiFattureRicevuteApi(_url);
            var result = apicall.GetProfiliDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Profili.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Same page arithmetic for the UO-level received profiles.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetProfiliDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetProfiliDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Profili.AddRange(tempResult.Profili);
                }
            }
            return result;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri">Criteri di Ricerca Notifiche</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <returns></returns>
        public int? CountNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteNotificheApi(_url);
            return apicall.CountNotificheDFR(identificativoTrasm, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns></returns>
        public RidNotificaInfo GetNotificaDFR(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteNotificheApi(_url);
            return apicall.GetNotificaDFR(identificativoTrasm, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns></returns>
        public Stream GetNotificaDFRFile(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteNotificheApi(_url);
            return apicall.GetNotificaDFRFile(identificativoTrasm, identificativoNotifica, _token.AccessToken);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri">Criteri di Ricerca Notifiche</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotificheResponse GetNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteNotificheApi(_url);
            // Returns one server page only. No expansion is done here.
            return apicall.GetNotificheDFR(identificativoTrasm, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="posizione">Posizione</param>
        /// <param name="criteri">Criteri di Ricerca Notifiche</param>
        /// <param name="filter">
        /// Espressione da applicare al risultato dell'interrogazione. Si possono applicare opzioni 
        /// di filtro sulla base degli&amp;nbsp;elementi contenuti nella risposta. La sintassi da utilizzare
        /// è quella ODATA, descritta più sotto.
        /// </param>
        /// <param name="skip">
        /// <![CDATA[ Numero di record da saltare a partire dal primo disponibile ]]>
        /// </param>
        /// <param name="take">Numero di record da restituire a partire dal record</param>
        /// <param name="sortedBy">filtro per ordinamento</param>
        /// <param name="sortDirection">Direzione di ordinamento</param>
        /// <returns></returns>
        public RidElencoNotifichePiattoResponse GetNotificheDFRByPosizione(string identificativoTrasm, int? posizione, RidCriteriRicercaDatiFattureNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteNotificheApi(_url);
            var result = apicall.GetNotificheDFRByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // The listing by position expands to all pages when no paging is given.
            if (!skip.HasValue && !take.HasValue)
            {
                if (!result.ResultCount.TotalResultRecords.HasValue)
                {
                    return result;
                }
                var totalCount = result.ResultCount.TotalResultRecords.Value;
                var partialCount = result.Notifiche.Count;
                if (totalCount <= partialCount) {
                    return result;
                }
                // Example: 31 notifications in pages of 15 gives 2, so the loop fetches skip 15,
                // and remainder 1 is fetched from skip 30.
                var newSkip = totalCount / partialCount;
                for (var i = 1; i < newSkip; i++)
                {
                    var tempResult = apicall.GetNotificheDFRByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, i * partialCount, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
                var remainder = totalCount % partialCount;
                if (remainder > 0)
                {
                    var tempResult = apicall.GetNotificheDFRByPosizione(identificativoTrasm, posizione, criteri, _token.AccessToken, filter, totalCount - remainder, partialCount,
                        sortedBy, sortDirection);
                    result.Notifiche.AddRange(tempResult.Notifiche);
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns>Stream</returns>
        public Stream GetNotificheDFRFile(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm)) {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apicall = new DatiFattureRicevuteNotificheApi(_url);
            return apicall.GetNotificheDFRFile(identificativoTrasm, _token.AccessToken);
        }

        #region IDisposable Support

        /// <summary>
        /// 
        /// </summary>
        public void Dispose()
        {
        }

        #endregion

        #endregion

       

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetNotificaAnnullamentiFileWithInfo(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureAnnullamentoNotificheApi(_url);
            // The HTTP-info variant is used so the response headers can be read for the file name.
            var result = apiinstance.GetNotificaFileWithHttpInfo(identificativoTrasm, identificativoNotifica, _token.AccessToken);
            // The file name comes from the Content-Disposition header. A missing or malformed
            // header makes the ContentDisposition constructor throw, so no StreamInfo is returned.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            // The caller owns the returned stream, and the Filename it carries is the name sent by
            // the server.
            return new StreamInfo {Stream = result.Data, Filename = cd.FileName};
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="criteri">Criteri di Ricerca File</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetNotificheAnnullamentiFileWithInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFile criteri)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureAnnullamentoNotificheApi(_url);
            var result = apiinstance.GetNotificheFileWithHttpInfo(identificativoTrasm, criteri, _token.AccessToken);
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo {Stream = result.Data, Filename = cd.FileName};
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetDatiFattureAnnullamentiFileWithInfo(string identificativoTrasm)
        {
            // Only null is rejected here, matching GetDatiFattureAnnullamentiFile. An empty string
            // reaches the API.
            if (identificativoTrasm == null)
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureAnnullamentiApi(_url);
            var result = apiinstance.GetDatiFattureAnnullamentiFileWithHttpInfo(identificativoTrasm, _token.AccessToken);
            // The name is parsed from the response header in the same way as the other methods
            // that return a file with its name.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetDatiFattureEmesseFileWithInfo(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureEmesseApi(_url);
            var result = apiinstance.GetDatiFattureEmesseFileWithHttpInfo(identificativoTrasm, _token.AccessToken);
            // The file name comes from the server's Content-Disposition header and is not checked
            // further.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica Provenienti</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetNotificaDFEFileWithInfo(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureEmesseNotificheApi(_url);
            var result = apiinstance.GetNotificaDFEFileWithHttpInfo(identificativoTrasm, identificativoNotifica, _token.AccessToken);
            // The header is parsed for the file name. The stream is handed back unread.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Reperimento degli allegati associati alle notifiche provenienti per le trasmissioni ed il profilo fiscale richiesti a partire dal singolo mittente
        /// </remarks>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetNotificheDFEFileWithInfo(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureEmesseNotificheApi(_url);
            var result = apiinstance.GetNotificheDFEFileWithHttpInfo(identificativoTrasm, _token.AccessToken);
            // This returns the attachments for the transmission, together with the name given in
            // the response header.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <param name="identificativoNotifica">Identificativo della Notifica</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetNotificaDFRFileWithInfo(string identificativoTrasm, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureRicevuteNotificheApi(_url);
            var result = apiinstance.GetNotificaDFRFileWithHttpInfo(identificativoTrasm, identificativoNotifica, _token.AccessToken);
            // The same header parsing as the other methods that return a file with its name.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetNotificheDFRFileWithInfo(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureRicevuteNotificheApi(_url);
            var result = apiinstance.GetNotificheDFRFileWithHttpInfo(identificativoTrasm, _token.AccessToken);
            // The file name is taken from Content-Disposition, and the stream is passed back as
            // received.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativoTrasm">Identificativo di Trasmissione</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetDatiFattureRicevuteFileWithInfo(string identificativoTrasm)
        {
            if (string.IsNullOrEmpty(identificativoTrasm))
            {
                throw new ArgumentNullException(nameof(identificativoTrasm));
            }
            var apiinstance = new DatiFattureRicevuteApi(_url);
            var result = apiinstance.GetDatiFattureRicevuteFileWithHttpInfo(identificativoTrasm, _token.AccessToken);
            // The name is read from the response header, and the caller must dispose the stream.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="identificativo">Identificativo del File</param>
        /// <returns cref="StreamInfo"></returns>
        public StreamInfo GetDatiFattureFileWithInfo(string identificativo)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            var apiinstance = new DatiFattureApi(_url);
            var result = apiinstance.GetDatiFattureFileWithHttpInfo(identificativo, _token.AccessToken);
            // The header supplies the download name for the invoice data file.
            var cd = new ContentDisposition(result.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = result.Data, Filename = cd.FileName };
        }

    }
}
