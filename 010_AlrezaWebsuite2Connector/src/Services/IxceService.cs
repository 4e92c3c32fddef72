/*
 * Wraps a set of REST API client classes behind one service object that keeps only a base URL and
 * a token. Most methods check their required identifiers, create a new client for the stored URL,
 * pass the token's AccessToken and return the client's result unchanged. The service keeps no
 * client between calls, so its methods can be called in any order. List methods, when given
 * neither skip nor take, keep requesting further pages and append them to the first response's
 * list, so the caller receives one merged response. Download methods return either the raw stream
 * or the stream plus a file name read from the Content-Disposition header, and upload methods
 * serialize the request object to JSON and send it together with the file content.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mime;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.IxCe.Api;
using Alreza.Websuite2.Connector.IxCe.Client;
using Alreza.Websuite2.Connector.IxCe.Model;
using Alreza.Websuite2.Connector.Models;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.SwaggerClient;
using RcAggiungiDocumentoRequest = Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiDocumentoRequest;
using RcAggiungiProfiloDocumentoRequest = Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiProfiloDocumentoRequest;
using RcClasseInfo = Alreza.Websuite2.Connector.IxCe.Model.RcClasseInfo;
using RcCreaVersamentoRequest = Alreza.Websuite2.Connector.IxCe.Model.RcCreaVersamentoRequest;
using RcCreaVersamentoResponse = Alreza.Websuite2.Connector.IxCe.Model.RcCreaVersamentoResponse;
using RcCriteriRicercaClassiConservazione = Alreza.Websuite2.Connector.IxCe.Model.RcCriteriRicercaClassiConservazione;
using RcCriteriRicercaVersamenti = Alreza.Websuite2.Connector.IxCe.Model.RcCriteriRicercaVersamenti;
using RcDettConfClasseResponse = Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse;
using RcElencoClassiResponse = Alreza.Websuite2.Connector.IxCe.Model.RcElencoClassiResponse;
using RcElencoVersamentiResponse = Alreza.Websuite2.Connector.IxCe.Model.RcElencoVersamentiResponse;
using RcRinominaVersamentoRequest = Alreza.Websuite2.Connector.IxCe.Model.RcRinominaVersamentoRequest;
using RcStatoVersamentoResponse = Alreza.Websuite2.Connector.IxCe.Model.RcStatoVersamentoResponse;
using RcVersamentoInfo = Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo;
using RcVersamentoResponse = Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse;
using RcDocumentoInfo = Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo;
using RcElencoDocumentiResponse = Alreza.Websuite2.Connector.IxCe.Model.RcElencoDocumentiResponse;
using RcCriteriRicercaDocumenti = Alreza.Websuite2.Connector.IxCe.Model.RcCriteriRicercaDocumenti;


namespace Alreza.Websuite2.Connector.Services
{
    /// <summary>
    /// Holds only the base URL and token, both set once by the constructor and never reassigned, so
    /// one instance can serve any number of calls. IDisposable is implemented, but the class owns
    /// nothing to release because every API client is a local variable inside a single method.
    /// </summary>
    public class IxceService : IIxceService, IDisposable
    {
        /// <summary>
        /// Base URL given to every API client constructor; it is non-null once construction
        /// succeeds.
        /// </summary>
        private readonly string _url;
        /// <summary>
        /// The token object itself is stored, not its string, so AccessToken is read again at each
        /// call and whatever value the object holds at that moment is the one sent.
        /// </summary>
        private readonly TokenResponse _token;
        /// <summary>
        /// Both arguments are required. A null throws ArgumentNullException before either field is
        /// assigned, so no instance can exist with a null URL or token.
        /// </summary>
        public IxceService(string baseUrl, TokenResponse token)
        {
            if (baseUrl == null) throw new ArgumentNullException(nameof(baseUrl));
            if (token == null) throw new ArgumentNullException(nameof(token));

            _url = baseUrl;
            _token = token;
        }

        #region AOO
        /// <summary>
        /// Single-record lookup with no paging. A null or empty id throws ArgumentNullException
        /// before any request is made, so the empty string is treated like null here.
        /// </summary>
        public RcAooResponse GetAoo(string identificativoAoo)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));

            AoosApi api = new AoosApi(_url);
            string tok = this._token.AccessToken;
            return api.GetAoo(identificativoAoo, tok);
        }

        /// <summary>
        /// Returns one page when skip or take is given. Otherwise it returns every AOO by merging
        /// pages into the first response: the first call uses the server's default page, its length
        /// becomes the page size, and later calls use computed offsets.
        /// </summary>
        public RcElencoAoosResponse ElencoAoos(int? skip = null, int? take = null) 
        {
            AoosApi api = new AoosApi(_url);
            string tok = this._token.AccessToken;
            string filter = null;
            // The same sort field and direction go into every page request, so each offset refers
            // to the same ordering of the records.
            string sortBy = "Nome";
            string sortDirection = "asc";
            // This client takes skip before take, which matches this method's own parameter order.
            RcElencoAoosResponse result = api.ElencoAoos(tok, filter, skip, take, sortBy, sortDirection);
            // Merging runs only when the caller passed neither value; passing just one of them
            // still returns a single page exactly as the server sent it.
            if (skip is null && take is null)
            {
                // Without a reported total there is no way to compute how many pages remain, so
                // the first page is returned as it is.
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                // The page size is how many items the first response actually contains, not a
                // fixed constant, so it follows whatever default the server applied.
                int num = result.Aoos.Count;
                // Everything has already arrived. This also covers a total of zero with an empty
                // first page, which returns before any division takes place.
                if (total <= num)
                    return result;
                // Number of full pages, counting the first one. For example, a total of 25 with 10
                // items on the first page gives pages = 2.
                int pages=total/num;
                // Starts at 1 because page 0 is the response already held. With pages = 2 the loop
                // runs once, with skip 10 and take 10.
                for (int i = 1; i < pages; i++)
                {
                    RcElencoAoosResponse response = api.ElencoAoos(tok, filter, i * num, num, sortBy, sortDirection);
                    // New items are appended to the first response's list, and that object is what
                    // the method returns. Its ResultCount still holds the values the first call
                    // reported.
                    result.Aoos.AddRange(response.Aoos);
                }
                // The remainder picks up a final partial page. With 25 and 10, rest = 5 and one
                // more request at skip 25 - 5 = 20 fetches items 20 to 24. With 30 and 10, rest =
                // 0, no extra request is made, and the loop alone reaches item 29.
                int rest = total % num;
                if (rest > 0)
                {
                    // The request still asks for a full page of num items, starting at offset
                    // total - rest, where the total says only rest records remain.
                    RcElencoAoosResponse response = api.ElencoAoos(tok, filter, total-rest, num, sortBy, sortDirection);
                    result.Aoos.AddRange(response.Aoos);
                }
            }
            return result;
        }

        /// <summary>
        /// Lists the UOs of one AOO using the same page-merging scheme as ElencoAoos. The AOO id
        /// must be non-empty and is resent with every page request, and the merged items collect in
        /// AooUO.
        /// </summary>
        public RcElencoAooUOResponse ElencoAooUO(string identificativoAoo, int? skip = null, int? take = null)
        {
            if (String.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));

            string tok = this._token.AccessToken;
            string filter = null;
            string sortBy = "Nome";
            string sortDirection = "asc";
            AoosApi api = new AoosApi(_url);
            // Argument order here is AOO id, token, filter, skip, take, then the sort field and
            // direction, which is the same order the page requests below use.
            RcElencoAooUOResponse result = api.ElencoAooUO(identificativoAoo, tok, filter, skip, take, sortBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.AooUO.Count;
                if (total <= num)
                    return result;
                // For example, a total of 7 with a first page of 3 gives pages = 2, so the loop
                // fetches skip 3 and take 3. Then rest = 1 adds a request at skip 6, which holds
                // the last item.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoAooUOResponse response = api.ElencoAooUO(identificativoAoo, tok, filter, i * num, num, sortBy, sortDirection);
                    result.AooUO.AddRange(response.AooUO);
                }
                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoAooUOResponse response = api.ElencoAooUO(identificativoAoo, tok, filter, total - rest, num, sortBy, sortDirection);
                    result.AooUO.AddRange(response.AooUO);
                }
            }
            return result;
        }
        #endregion

        #region CLASSI
        /// <summary>
        /// Searches system-wide classes by the given criteria, which must not be null. The same
        /// criteria object is sent unchanged with every page. No sort is requested, because both
        /// sort arguments are null and ordering is left to the server.
        /// </summary>
        public RcElencoClassiResponse GetClassiSistema(RcCriteriRicercaClassiConservazione criteri, int? take = null, int? skip = null)
        {
            if(criteri == null) throw new ArgumentNullException(nameof(criteri));

            ClassiConservazioneSistemaApi api = new ClassiConservazioneSistemaApi(_url);
            string filter = null;
            string sortedBy = null;
            string sortDirection = null;
            // This client takes take before skip, so the method's arguments are passed in that
            // order here.
            RcElencoClassiResponse result = api.GetClassiSistema(criteri, this._token.AccessToken, filter, take, skip, sortedBy, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Classi.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    // Page requests keep the same order: num goes in the take position and i * num
                    // in the skip position. With num = 50 and a total of 120, this fetches skip
                    // 50, then a remainder request at skip 100.
                    RcElencoClassiResponse response = api.GetClassiSistema(criteri, this._token.AccessToken, filter, num, i*num, sortedBy, sortDirection);
                    result.Classi.AddRange(response.Classi);
                }
                int rest = total % num;
                if (rest > 0)
                {
                    // The final partial page, requested only when the total is not a multiple of
                    // the first page's length.
                    RcElencoClassiResponse response = api.GetClassiSistema(criteri, this._token.AccessToken, filter, num, total-rest, sortedBy, sortDirection);
                    result.Classi.AddRange(response.Classi);
                }
                
            }
            return result;
        }

        /// <summary>
        /// Lists the classes with an active configuration for one AOO and UO pair. Both ids must be
        /// non-empty and are resent on every page. The merging follows ElencoAoos, except that this
        /// client takes take before skip.
        /// </summary>
        public RcElencoClassiResponse GetClassiAoosUOConConfigurazioneAttiva(string identificativoAoo,
            string identificativoUo, int? take = null, int? skip = null)
        {
            if (String.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if (String.IsNullOrEmpty(identificativoUo)) throw new ArgumentNullException(nameof(identificativoUo));

            string filter = null;
            string sortedBy = null;
            string sortDirection = null;
            string uToken = this._token.AccessToken;
            ClassiConservazioneAoosApi api = new ClassiConservazioneAoosApi(_url);
            // The method's take is passed before its skip, in the positions this client expects.
            RcElencoClassiResponse result = api.GetClassiAoosUOConConfigurazioneAttiva(identificativoAoo, identificativoUo, uToken,
                filter, take, skip, sortedBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Classi.Count;
                if (total <= num)
                    return result;
                // For example, a total of 45 with a first page of 20 gives pages = 2, so the loop
                // fetches take 20 at skip 20. Then rest = 5 adds take 20 at skip 40.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoClassiResponse response = api.GetClassiAoosUOConConfigurazioneAttiva(identificativoAoo, identificativoUo, uToken,
                        filter, num, i * num, sortedBy, sortDirection);
                    result.Classi.AddRange(response.Classi);
                }
                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoClassiResponse response = api.GetClassiAoosUOConConfigurazioneAttiva(identificativoAoo, identificativoUo, uToken,
                        filter, num, total - rest, sortedBy, sortDirection);
                    result.Classi.AddRange(response.Classi);
                }
            }
            return result;
        }

        /// <summary>
        /// Lists the configured classes of one AOO, sorted by Descrizione ascending. The method's
        /// parameter order is skip then take, but the client expects take then skip, so the two
        /// values are swapped when they are passed on.
        /// </summary>
        public RcElencoClassiResponse GetClassiConfigurateAoos(string identificativoAoo,
            int? skip = null, int? take = null)
        {
            if(String.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));

            string tok = this._token.AccessToken;
            string filter = null;
            string sortBy = "Descrizione";
            string sortDirection = "asc";
            ClassiConservazioneAoosApi api = new ClassiConservazioneAoosApi(_url);
            // These criteria are built here, not taken from the caller. The one object is reused
            // for every page, so all pages are filtered the same way.
            RcCriteriRicercaClassiConservazione criteri = new RcCriteriRicercaClassiConservazione() {Configurate = true} ;
            // take is passed before skip, in the order this client takes them.
            RcElencoClassiResponse result = api.GetClassiAoos(identificativoAoo, criteri, tok, filter, take, skip, sortBy,
                sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Classi.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    // Each page passes num as take and i * num as skip, keeping the client's
                    // take-then-skip order.
                    var response = api.GetClassiAoos(identificativoAoo, criteri, tok, filter, num, i * num,
                        sortBy, sortDirection);
                    result.Classi.AddRange(response.Classi);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.GetClassiAoos(identificativoAoo, criteri, tok, filter, num, total - rest,
                        sortBy, sortDirection);
                    result.Classi.AddRange(response.Classi);
                }
            }

            return result;
        }

        /// <summary>
        /// A single request for the current configuration of one class within an AOO. The AOO id
        /// must be non-empty, and idClasse is passed on as given.
        /// </summary>
        public RcDettConfClasseResponse GetDettaglioConfigurazioneClasse(string identificativoAoo, string idClasse)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));

            string uToken = this._token.AccessToken;
            ConfClassiConsAoosApi api = new ConfClassiConsAoosApi(_url);
            return api.GetDettaglioConfigurazioneAoosCorrente(identificativoAoo, idClasse, uToken);
        }
        #endregion

        #region VERSAMENTO

        /// <summary>
        /// Creates a new Versamento at AOO level under the given class. The description, AOO id and
        /// class id must each be non-empty, while externalId goes into the request constructor
        /// without any check.
        /// </summary>
        public RcCreaVersamentoResponse CreaVersamento(string descrizioneVersamento, string externalId,
            string identificativoAoo, string idClasse)
        {
            if(string.IsNullOrEmpty(descrizioneVersamento)) throw new ArgumentNullException(nameof(descrizioneVersamento));
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(idClasse)) throw new ArgumentNullException(nameof(idClasse));

            VersamentiAoosApi api = new VersamentiAoosApi(_url);
            // Only the description and external id go in the request body; the AOO and class
            // travel as separate arguments to the client.
            RcCreaVersamentoRequest request = new RcCreaVersamentoRequest(descrizioneVersamento, externalId);
            return api.CreaVersamento(identificativoAoo, idClasse, request, _token.AccessToken);
        }

        /// <summary>
        /// Like CreaVersamento, but it can target a UO. Only the description and AOO id are checked
        /// here, and the remaining arguments are passed on as given.
        /// </summary>
        public RcCreaVersamentoResponse CreaVersamentoUO(string descrizioneVersamento, string externalId,
            string identificativoAoo, string identificativoUO, string idClasse)
        {
            if(string.IsNullOrEmpty(descrizioneVersamento)) throw new ArgumentNullException(nameof(descrizioneVersamento));
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));

            VersamentiAoosApi api = new VersamentiAoosApi(_url);
            RcCreaVersamentoRequest request = new RcCreaVersamentoRequest(descrizioneVersamento, externalId);
            RcCreaVersamentoResponse result;

            // A null or empty UO falls back to the AOO-level endpoint, which gives the same result
            // as calling CreaVersamento. Any other value creates the Versamento under that UO.
            if (string.IsNullOrEmpty(identificativoUO))
                result = api.CreaVersamento(identificativoAoo, idClasse, request, _token.AccessToken);
            else
                result = api.CreaVersamentoUO(identificativoAoo, identificativoUO, idClasse, request, _token.AccessToken);
            return result;
        }

        /// <summary>
        /// Renames a Versamento. The id must be non-empty, the request object is forwarded as is,
        /// and nothing is returned.
        /// </summary>
        public void RinominaVersamento(string identificativoVersamento, RcRinominaVersamentoRequest request)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            api.RinominaVersamento(identificativoVersamento, request, _token.AccessToken);
        }
        
        /// <summary>
        /// Sends the open request for one Versamento and returns nothing; the id must be non-empty.
        /// </summary>
        public void ApriVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            api.ApriVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Lists the Versamenti of one AOO with empty search criteria and no filter or sort,
        /// merging all pages when skip and take are both omitted. This client takes skip before
        /// take.
        /// </summary>
        public RcElencoVersamentiResponse GetVersamentiAoos(string identificativoAoo, int? skip = null, int? take = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            string filter = null;
            var sortedBy = null as string;
            var sortDirection = null as string;

            VersamentiAoosApi api = new VersamentiAoosApi(_url);
            // An empty criteria object is created here and reused for every page, so all pages run
            // under the same search.
            RcCriteriRicercaVersamenti criteri = new RcCriteriRicercaVersamenti();
            RcElencoVersamentiResponse result = api.GetVersamentiAoos(identificativoAoo, criteri, _token.AccessToken, filter, skip,
                take, sortedBy, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Versamenti.Count;
                if (total <= num)
                    return result;
                // For example, a total of 12 with a first page of 5 gives pages = 2, so the loop
                // fetches skip 5 and take 5. Then rest = 2 adds a request at skip 10.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.GetVersamentiAoos(identificativoAoo, criteri, _token.AccessToken, filter, i * num,
                        num, sortedBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.GetVersamentiAoos(identificativoAoo, criteri, _token.AccessToken, filter,
                        total - rest, num, sortedBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }
            }

            return result;
        }

        /// <summary>
        /// Same as GetVersamentiAoos, but scoped to one UO of the AOO. Both ids must be non-empty
        /// and are resent on every page request.
        /// </summary>
        public RcElencoVersamentiResponse GetVersamentiAoosUO(string identificativoAoo, string identificativoUO, int? skip = null, int? take = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if (string.IsNullOrEmpty(identificativoUO)) throw new ArgumentNullException(nameof(identificativoUO));

            string filter = null;
            var sortedBy = null as string;
            var sortDirection = null as string;

            VersamentiAoosApi api = new VersamentiAoosApi(_url);
            RcCriteriRicercaVersamenti criteri = new RcCriteriRicercaVersamenti();
            RcElencoVersamentiResponse result = api.GetVersamentiAoosUO(identificativoAoo, identificativoUO, criteri,
                _token.AccessToken, filter, skip,
                take, sortedBy, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Versamenti.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.GetVersamentiAoosUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken,
                        filter, i * num,
                        num, sortedBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.GetVersamentiAoosUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken,
                        filter,
                        total - rest, num, sortedBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }
            }

            return result;
        }
        /// <summary>
        /// Searches the Versamenti of one AOO with caller-supplied criteria and filter, which are
        /// forwarded unchanged to every page request. The criteria are not checked here. The sort
        /// arguments are null, so the server's default ordering applies.
        /// </summary>
        public RcElencoVersamentiResponse GetVersamentiAoosConRicerca(string identificativoAoo, RcCriteriRicercaVersamenti criteri, int? skip = null, int? take = null, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            VersamentiAoosApi api = new VersamentiAoosApi(_url);
            string sortBy = null;
            string sortDirection = null;
            // Both skip and take being null triggers merging, so the filter and criteria alone can
            // still yield a complete result set.
            RcElencoVersamentiResponse result = api.GetVersamentiAoos(identificativoAoo, criteri, _token.AccessToken, filter, skip,
                take, sortBy, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Versamenti.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.GetVersamentiAoos(identificativoAoo, criteri, _token.AccessToken, filter, i * num,
                        num, sortBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.GetVersamentiAoos(identificativoAoo, criteri, _token.AccessToken, filter,
                        total - rest, num, sortBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }
            }

            return result;
        }

        /// <summary>
        /// The UO-scoped form of GetVersamentiAoosConRicerca: both ids must be non-empty, and the
        /// caller's criteria and filter go into every page request.
        /// </summary>
        public RcElencoVersamentiResponse GetVersamentiAoosUOConRicerca(string identificativoAoo,
            string identificativoUO, RcCriteriRicercaVersamenti criteri, int? skip = null, int? take = null, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if (string.IsNullOrEmpty(identificativoUO)) throw new ArgumentNullException(nameof(identificativoUO));

            VersamentiAoosApi api = new VersamentiAoosApi(_url);
            string sortBy = null;
            string sortDirection = null;
            RcElencoVersamentiResponse result = api.GetVersamentiAoosUO(identificativoAoo,  identificativoUO, criteri, _token.AccessToken, filter, skip,
                take, sortBy, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Versamenti.Count;
                if (total <= num)
                    return result;
                // For example, a total of 100 with a first page of 25 gives pages = 4, so the loop
                // fetches skips 25, 50 and 75. Then rest = 0 adds nothing.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.GetVersamentiAoosUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * num,
                        num, sortBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.GetVersamentiAoosUO(identificativoAoo, identificativoUO, criteri,  _token.AccessToken, filter,
                        total - rest, num, sortBy, sortDirection);
                    result.Versamenti.AddRange(response.Versamenti);
                }
            }

            return result;
        }
        /// <summary>
        /// Returns the current state of one Versamento in a single request; the id must be
        /// non-empty.
        /// </summary>
        public RcStatoVersamentoResponse StatoVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.GetStatoVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Returns the list of states of one Versamento. sortDirection is forwarded as given, and
        /// null leaves ordering to the server. There is no page merging here.
        /// </summary>
        public RcElencoStatiVersamentiResponse ElencoStatiVersamento(string identificativoVersamento, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.ElencoStatiVersamento(identificativoVersamento, _token.AccessToken, sortDirection);
        }

        /// <summary>
        /// Fetches the metadata field configuration that applies to documents of this Versamento.
        /// </summary>
        public RcConfCampiMetadatiDocumentoResponse GetConfCampiMetadatiDocumentoVersamento(
            string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.GetConfCampiMetadatiDocumentoVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Deletes a Versamento by id and returns nothing; a null or empty id throws
        /// ArgumentNullException before any request.
        /// </summary>
        public void EliminaVersamento(string idVersamento)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            api.EliminaVersamento(idVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Returns the report body as a raw stream. The method does not dispose it, so the caller
        /// owns the stream and must close it.
        /// </summary>
        public Stream DownloadRapportoVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.DownloadRapportoVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Like DownloadRapportoVersamento, but it uses the HTTP-info variant of the call so that
        /// the response headers can be read for a file name.
        /// </summary>
        public StreamInfo DownloadRapportoVersamentoWithInfo(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            ApiResponse<Stream> response = api.DownloadRapportoVersamentoWithHttpInfo(identificativoVersamento, _token.AccessToken);
            // The Content-Disposition header value is cast to string and parsed with
            // System.Net.Mime.ContentDisposition, whose constructor throws when given null or a
            // malformed value.
            ContentDisposition contentDisposition = new ContentDisposition((string) response.Headers["Content-Disposition"]);
            // The returned stream is not disposed here; the caller owns it along with the parsed
            // file name.
            return new StreamInfo()
            {
                Stream = response.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Returns the index file of a Versamento as a raw stream that the caller must dispose.
        /// </summary>
        public Stream DownloadIndiceVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.DownloadIndiceVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Same header parsing as DownloadRapportoVersamentoWithInfo, applied to the index
        /// download.
        /// </summary>
        public StreamInfo DownloadIndiceVersamentoWithInfo(string identificativoVersamento)
            {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            ApiResponse<Stream> response = api.DownloadIndiceVersamentoWithHttpInfo(identificativoVersamento, _token.AccessToken);
            ContentDisposition contentDisposition = new ContentDisposition((string) response.Headers["Content-Disposition"]);
            return new StreamInfo()
            {
                Stream = response.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Sends the close request for a Versamento. The id must be non-empty, and no result is
        /// returned.
        /// </summary>
        public void ChiudiVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            api.ChiudiVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Fetches one Versamento by id in a single request.
        /// </summary>
        public RcVersamentoResponse GetVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.GetVersamento(identificativoVersamento, _token.AccessToken);
        }

        /// <summary>
        /// Returns the document extensions available for the given Versamento.
        /// </summary>
        public RcEstensioniDocumentiResponse GetEstensioniDocumentiVersamento(string identificativoVersamento)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            VersamentiApi api = new VersamentiApi(_url);
            return api.GetEstensioniDocumentiVersamento(identificativoVersamento, _token.AccessToken);
        }
        #endregion

        #region DOCUMENTO
        /// <summary>
        /// Uploads a file from disk as a new document. The request object is serialized to a JSON
        /// string with Newtonsoft, and that string travels next to the file content. Only the new
        /// document's Identificativo is returned.
        /// </summary>
        public string AggiungiDocumento(string idVersamento, string percorsoDocumento, string filenameDocumento, RcAggiungiDocumentoRequest documentoRequest)
        {
            //Add document request
            string jsonString = JsonConvert.SerializeObject(documentoRequest);
            // The file is opened read-only, and the using block closes it as soon as the client
            // call returns. The upload therefore has to consume the stream within that call.
            using (FileStream stream = File.OpenRead(percorsoDocumento))
            {
                // Sets the position to the start of the file before the stream is handed over.
                stream.Seek(0, SeekOrigin.Begin);
                DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
                return api.AggiungiDocumento(idVersamento, jsonString, stream, filenameDocumento, _token.AccessToken).Identificativo;
            }
        }

        /// <summary>
        /// Adds a profile to an existing document and returns its numeric id. No arguments are
        /// checked here. Identificativo is nullable, so .Value throws InvalidOperationException if
        /// the response carries no id.
        /// </summary>
        public int AggiungiProfiloDocumento(string idVersamento, string idDocumento,
            RcAggiungiProfiloDocumentoRequest profiloRequest)
        {
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.AggiungiProfiloDocumento(idVersamento, idDocumento, profiloRequest, _token.AccessToken).Identificativo.Value;
        }

        /// <summary>
        /// Stream overload of AggiungiDocumento. The caller's stream is neither rewound nor
        /// disposed here, so its position and lifetime stay the caller's responsibility.
        /// </summary>
        public string AggiungiDocumento(string idVersamento, Stream documento, string filenameDocumento, RcAggiungiDocumentoRequest documentoRequest)
        {
            string jsonString = JsonConvert.SerializeObject(documentoRequest);
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.AggiungiDocumento(idVersamento, jsonString, documento, filenameDocumento, _token.AccessToken).Identificativo;
        }

        /// <summary>
        /// Byte-array overload. The array is wrapped in a MemoryStream that is disposed after the
        /// call. A null array makes the MemoryStream constructor throw ArgumentNullException.
        /// </summary>
        public string AggiungiDocumento(string idVersamento, byte[] documento, string filenameDocumento, RcAggiungiDocumentoRequest documentoRequest)
        {
            string jsonString = JsonConvert.SerializeObject(documentoRequest);
            using (MemoryStream ms = new MemoryStream(documento))
            {
                DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
                return api.AggiungiDocumento(idVersamento, jsonString, ms, filenameDocumento, _token.AccessToken).Identificativo;
            }
        }

        
        /// <summary>
        /// Lists the documents of a Versamento under the caller's criteria, sorted ascending and
        /// merged across pages into Documenti. The filter argument is always null, and this client
        /// takes a sort direction but no sort field.
        /// </summary>
        public RcElencoDocumentiResponse GetElencoDocumentiVersamentoConRicerca(string idVersamento,
            RcCriteriRicercaDocumenti criteriRicerca, int? skip = null, int? take = null)
        {
            if (string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            string sortDirection = "asc";
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            RcElencoDocumentiResponse result = api.ElencoDocumentiVersamento(idVersamento, criteriRicerca, _token.AccessToken, null,
                skip, take, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Documenti.Count;
                if (total <= num)
                    return result;
                // For example, a total of 31 with a first page of 10 gives pages = 3, so the loop
                // fetches skips 10 and 20. Then rest = 1 adds a request at skip 30.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.ElencoDocumentiVersamento(idVersamento, criteriRicerca, _token.AccessToken, null, i * num,
                        num, sortDirection);
                    result.Documenti.AddRange(response.Documenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.ElencoDocumentiVersamento(idVersamento, criteriRicerca, _token.AccessToken, null,
                        total - rest, num, sortDirection);
                    result.Documenti.AddRange(response.Documenti);
                }
                
            }

            return result;
        }

        /// <summary>
        /// Same as GetElencoDocumentiVersamentoConRicerca, but with an empty criteria object built
        /// here and reused for every page, so no search restriction is applied.
        /// </summary>
        public RcElencoDocumentiResponse GetElencoDocumentiVersamento(string idVersamento, int? skip = null,
            int? take = null)
        {
            if (string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            string sortDirection = "asc";
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            RcCriteriRicercaDocumenti criteri = new RcCriteriRicercaDocumenti();
            RcElencoDocumentiResponse result = api.ElencoDocumentiVersamento(idVersamento, criteri, _token.AccessToken, null,
                skip, take, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Documenti.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.ElencoDocumentiVersamento(idVersamento, criteri, _token.AccessToken, null, i * num,
                        num, sortDirection);
                    result.Documenti.AddRange(response.Documenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.ElencoDocumentiVersamento(idVersamento, criteri, _token.AccessToken, null,
                        total - rest, num, sortDirection);
                    result.Documenti.AddRange(response.Documenti);
                }
                
            }

            return result;
        }

        /// <summary>
        /// Removes one profile from a document. Both ids must be non-empty, and a negative profile
        /// id is rejected before any request, also with ArgumentNullException; zero is accepted.
        /// </summary>
        public void EliminaProfiloDocumento(string idVersamento, string idDocumento, int identificativoProfilo)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            if(identificativoProfilo<0) throw new ArgumentNullException(nameof(identificativoProfilo));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            api.EliminaProfiloDocumento(idVersamento, idDocumento, identificativoProfilo, _token.AccessToken);
        }

        /// <summary>
        /// Updates a document's metadata through MetadatiDocumentiApi. It calls the same endpoint
        /// with the same arguments as UpdateMetadatiByIdentificativoDocumento.
        /// </summary>
        public RcMetadatiDocumentoUpdateResponse ModificaMetadatiDocumento(string idVersamento, string idDocumento,
            RcMetadatiDocumentoUpdateRequest metadati)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            MetadatiDocumentiApi api = new MetadatiDocumentiApi(_url);
            return api.UpdateMetadatiByIdentificativoDocumento(idVersamento, idDocumento, metadati, _token.AccessToken);
        }

        /// <summary>
        /// Deletes one document from a Versamento; both ids must be non-empty.
        /// </summary>
        public void EliminaDocumento(string idVersamento, string idDocumento)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            api.EliminaDocumento(idVersamento, idDocumento, _token.AccessToken);
        }

        /// <summary>
        /// Returns the document file as a raw stream, which the caller must dispose.
        /// </summary>
        public Stream DownloadDocumento(string idVersamento, string idDocumento)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.DownloadFileDocumento(idVersamento, idDocumento, _token.AccessToken);
        }

        /// <summary>
        /// Document download that also returns the file name parsed from Content-Disposition. A
        /// null or malformed header value makes the parse throw.
        /// </summary>
        public StreamInfo DownloadDocumentoWithInfo(string idVersamento, string idDocumento)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));

            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            ApiResponse<Stream> response = api.DownloadFileDocumentoWithHttpInfo(idVersamento, idDocumento, _token.AccessToken);
            ContentDisposition contentDisposition = new ContentDisposition((string) response.Headers["Content-Disposition"]);
            return new StreamInfo()
            {
                Stream = response.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Returns an attachment file as a raw stream owned by the caller.
        /// </summary>
        public Stream DownloadAllegato(string idVersamento, string idAllegato)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idAllegato)) throw new ArgumentNullException(nameof(idAllegato));

            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.DownloadFileAllegato(idVersamento, idAllegato, _token.AccessToken);
        }

        /// <summary>
        /// Attachment download paired with the file name taken from the response's
        /// Content-Disposition header.
        /// </summary>
        public StreamInfo DownloadAllegatoWithInfo(string idVersamento, string idAllegato)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idAllegato)) throw new ArgumentNullException(nameof(idAllegato));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            ApiResponse<Stream> response = api.DownloadFileAllegatoWithHttpInfo(idVersamento, idAllegato, _token.AccessToken);
            ContentDisposition contentDisposition = new ContentDisposition((string) response.Headers["Content-Disposition"]);
            return new StreamInfo()
            {
                Stream = response.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Uploads an attachment from disk to a document. Both ids must be non-empty, and the
        /// request is serialized to JSON. The file stays open only while the client call runs,
        /// because the using block closes it afterwards.
        /// </summary>
        public string AggiungiAllegato(string idVersamento, string idDocumento, string percorsoAllegato, string filenameAllegato,
            RcAggiungiAllegatoRequest allegatoRequest)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            string jsonString = JsonConvert.SerializeObject(allegatoRequest);
            using (FileStream stream = File.OpenRead(percorsoAllegato))
            {
                // Puts the position at the start of the file before the upload reads it.
                stream.Seek(0, SeekOrigin.Begin);
                DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
                return api.AggiungiAllegato(idVersamento, idDocumento, jsonString, stream, filenameAllegato,_token.AccessToken).Identificativo;
            }
        }

        /// <summary>
        /// Stream overload: the caller's stream is passed on as is, without being rewound or
        /// disposed, and only the new attachment's Identificativo is returned.
        /// </summary>
        public string AggiungiAllegato(string idVersamento, string idDocumento, Stream allegato, string filenameAllegato, RcAggiungiAllegatoRequest allegatoRequest)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            string jsonString = JsonConvert.SerializeObject(allegatoRequest);
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.AggiungiAllegato(idVersamento, idDocumento, jsonString, allegato, filenameAllegato, _token.AccessToken).Identificativo;
        }

        /// <summary>
        /// Byte-array overload. The bytes are wrapped in a MemoryStream, which is disposed once the
        /// client call returns.
        /// </summary>
        public string AggiungiAllegato(string idVersamento, string idDocumento, byte[] allegato, string filenameAllegato,
            RcAggiungiAllegatoRequest allegatoRequest)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            string jsonString = JsonConvert.SerializeObject(allegatoRequest);
            using (MemoryStream ms = new MemoryStream(allegato))
            {
                DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
                return api.AggiungiAllegato(idVersamento, idDocumento, jsonString, ms, filenameAllegato, _token.AccessToken).Identificativo;
            }
        }

        /// <summary>
        /// Deletes one attachment of a Versamento.
        /// </summary>
        public void EliminaAllegato(string idVersamento, string idAllegato)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idAllegato));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            api.EliminaAllegato(idVersamento, idAllegato, _token.AccessToken);
        }

        /// <summary>
        /// Lists the attachments of one document and merges all pages into Allegati when skip and
        /// take are both omitted. The filter, the sort direction and a trailing extra argument are
        /// null in the first request and in every page request.
        /// </summary>
        public RcElencoAllegatiResponse GetElencoAllegatiVersamento(string idVersamento, string idDocumento, int? skip = null, int? take = null)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            string sortDirection = null;
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            RcElencoAllegatiResponse result = api.ElencoAllegatiDocumento(idVersamento, idDocumento, _token.AccessToken, null, skip, take,
                sortDirection, null);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Allegati.Count;
                if (total <= num)
                    return result;
                // For example, a total of 9 with a first page of 4 gives pages = 2, so the loop
                // fetches skip 4. Then rest = 1 adds a request at skip 8.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.ElencoAllegatiDocumento(idVersamento, idDocumento, _token.AccessToken, null, i * num,
                        num, sortDirection, null);
                    result.Allegati.AddRange(response.Allegati);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.ElencoAllegatiDocumento(idVersamento, idDocumento, _token.AccessToken, null,
                        total - rest, num, sortDirection, null);
                    result.Allegati.AddRange(response.Allegati);
                }
                
            }

            return result;
        }

        /// <summary>
        /// Lists document profiles of a Versamento, filtered by the given metadata criteria, which
        /// are resent unchanged with each page. The merged items collect in Documenti.
        /// </summary>
        public RcElencoProfiliDocumentiResponse GetElencoProfiliDocumentiVersamento(string idVersamento, RcCriteriRicercaDocumenti filtriMetadati, int? skip = null, int? take = null)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            string sortDirection = null;
            string filter = null;
            RcElencoProfiliDocumentiResponse result = api.ElencoProfiliDocumentiVersamento(idVersamento, filtriMetadati, _token.AccessToken,  filter, skip, take, sortDirection);
            if (skip == null && take == null)
            {
                if (result.ResultCount.TotalResultRecords == null) return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Documenti.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.ElencoProfiliDocumentiVersamento(idVersamento, filtriMetadati, _token.AccessToken,  filter, i * num,
                        num, sortDirection);
                    result.Documenti.AddRange(response.Documenti);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.ElencoProfiliDocumentiVersamento(idVersamento, filtriMetadati, _token.AccessToken,  filter,
                        total - rest, num, sortDirection);
                    result.Documenti.AddRange(response.Documenti);
                }
                
            }

            return result;
        }

        /// <summary>
        /// Returns the profiles of one document in a single request, without paging.
        /// </summary>
        public RcElencoProfiliDocumentoResponse ElencoProfiliDocumentoVersamento(string idVersamento, string idDocumento)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.ElencoProfiliDocumentoVersamento(idVersamento, idDocumento, _token.AccessToken);
        }

        /// <summary>
        /// Fetches one profile of a document. The profile id is nullable and is forwarded without a
        /// check.
        /// </summary>
        public RcProfiloDocumentoResponse GetProfiloDocumentoVersamento(string idVersamento, string idDocumento, int? identificativoProfilo)
        {
            if(string.IsNullOrEmpty(idVersamento)) throw new ArgumentNullException(nameof(idVersamento));
            if(string.IsNullOrEmpty(idDocumento)) throw new ArgumentNullException(nameof(idDocumento));
            DocumentiVersamentiApi api = new DocumentiVersamentiApi(_url);
            return api.GetProfiloDocumentoVersamento(idVersamento, idDocumento, identificativoProfilo, _token.AccessToken);
        }
        #endregion

        #region METADATI

        /// <summary>
        /// Updates a single document's metadata, addressed by Versamento id and document id, which
        /// must both be non-empty.
        /// </summary>
        public RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoDocumento(string identificativoVersamento,
            string identificativoDocumento, RcMetadatiDocumentoUpdateRequest metadati)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            if(string.IsNullOrEmpty(identificativoDocumento)) throw new ArgumentNullException(nameof(identificativoDocumento));
            MetadatiDocumentiApi api = new MetadatiDocumentiApi(_url);
            return api.UpdateMetadatiByIdentificativoDocumento(identificativoVersamento, identificativoDocumento, metadati,
                _token.AccessToken);
        }

        /// <summary>
        /// Updates metadata at Versamento level, with a request type that differs from the
        /// per-document update.
        /// </summary>
        public RcMetadatiDocumentoUpdateResponse UpdateMetadatiByIdentificativoVersamento(string identificativoVersamento, RcMetadatiDocumentoVersamentoUpdateRequest metadati)
        {
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            MetadatiDocumentiApi api = new MetadatiDocumentiApi(_url);
            return api.UpdateMetadatiByIdentificativoVersamento(identificativoVersamento, metadati,
                _token.AccessToken);
        }
        #endregion
        
        #region ESIBIZIONE

        /// <summary>
        /// Lists the Esibizione requests of one AOO under the given criteria. Pages are merged into
        /// Richieste, and this client takes skip before take.
        /// </summary>
        public RcElencoRichiesteEsibizioneResponse GetRichiesteEsibizioneAoo(string identificativoAoo, RcCriteriRicercaRichiesteEsibizione criteri, int? skip = null, int? take = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            EsibizioniAoosApi api = new EsibizioniAoosApi(_url);
            string tok = this._token.AccessToken;
            string filter = null;
            string sortedBy = null;
            string sortDirection = null;
            RcElencoRichiesteEsibizioneResponse result =
                api.GetRichiesteEsibizioneAoo(identificativoAoo, criteri, tok, filter, skip, take, sortedBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Richieste.Count;
                if (total <= num)
                    return result;
                // For example, a total of 60 with a first page of 20 gives pages = 3, so the loop
                // fetches skips 20 and 40. Then rest = 0 adds no request.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    var response = api.GetRichiesteEsibizioneAoo(identificativoAoo, criteri, tok, filter, i * num, num, sortedBy, sortDirection);
                    result.Richieste.AddRange(response.Richieste);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    var response = api.GetRichiesteEsibizioneAoo(identificativoAoo, criteri, tok, filter, total - rest,
                        num, sortedBy, sortDirection);
                    result.Richieste.AddRange(response.Richieste);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the package of an Esibizione request as a raw stream owned by the caller.
        /// </summary>
        public Stream DownloadPacchettoRichiesta(string identificativoRichiesta)
        {
            if(string.IsNullOrEmpty(identificativoRichiesta)) throw new ArgumentNullException(nameof(identificativoRichiesta));
            EsibizioniApi api = new EsibizioniApi(_url);
            string tok = this._token.AccessToken;
            return api.DownloadPacchettoRichiesta(identificativoRichiesta, tok);
        }

        /// <summary>
        /// Package download paired with the file name parsed from Content-Disposition.
        /// </summary>
        public StreamInfo DownloadPacchettoRichiestaWithInfo(string identificativoRichiesta)
        {
            if(string.IsNullOrEmpty(identificativoRichiesta)) throw new ArgumentNullException(nameof(identificativoRichiesta));
            EsibizioniApi api = new EsibizioniApi(_url);
            string tok = this._token.AccessToken;
            ApiResponse<Stream> response = api.DownloadPacchettoRichiestaWithHttpInfo(identificativoRichiesta, tok);
            ContentDisposition contentDisposition = new ContentDisposition((string) response.Headers["Content-Disposition"]);
            return new StreamInfo()
            {
                Stream = response.Data,
                Filename = contentDisposition.FileName
            };
        }
        #endregion

        #region CONTROLLO NUMERAZIONE

        /// <summary>
        /// Returns the numbering check report for one sequence of an AOO as a raw stream; both ids
        /// must be non-empty.
        /// </summary>
        public Stream DownloadReportControlloNumereazioneBySequenza(string identificativoAoo,
            string identificativoSequenza)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(identificativoSequenza)) throw new ArgumentNullException(nameof(identificativoSequenza));
            ControlloNumerazioneApi api = new ControlloNumerazioneApi(_url);
            return api.DownloadReportControlloNumereazioneBySequenza(identificativoAoo, identificativoSequenza, _token.AccessToken);
        }

        /// <summary>
        /// Report download that also reads the file name from the Content-Disposition header.
        /// </summary>
        public StreamInfo DownloadReportControlloNumereazioneBySequenzaWithInfo(string identificativoAoo,
            string identificativoSequenza)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(identificativoSequenza)) throw new ArgumentNullException(nameof(identificativoSequenza));
            ControlloNumerazioneApi api = new ControlloNumerazioneApi(_url);
            ApiResponse<Stream> response = api.DownloadReportControlloNumereazioneBySequenzaWithHttpInfo(identificativoAoo, identificativoSequenza, _token.AccessToken);
            ContentDisposition contentDisposition = new ContentDisposition((string) response.Headers["Content-Disposition"]);
            return new StreamInfo()
            {
                Stream = response.Data,
                Filename = contentDisposition.FileName
            };
        }
        #region NUMERI SEQUENZA

        /// <summary>
        /// Lists the numbers of one sequence. The caller's criteria, filter and sortDirection are
        /// forwarded to every page, so merged pages share one ordering. Merging into Numeri runs
        /// only when skip and take are both null.
        /// </summary>
        public RcElencoNumeriSequenzaResponse GetNumeriSequenza(string identificativoSequenza, RcCriteriRicercaNumeriSequenza criteri, string filter = null, int? skip = null, int? take = null, string sortDirection=null)
        {
            if(string.IsNullOrEmpty(identificativoSequenza)) throw new ArgumentNullException(nameof(identificativoSequenza));
            NumeriSequenzaApi api = new NumeriSequenzaApi(_url);
            RcElencoNumeriSequenzaResponse result = api.GetNumeriSequenza(identificativoSequenza, criteri, _token.AccessToken, filter, skip, take, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Numeri.Count;
                if (total <= num)
                    return result;
                // For example, a total of 1000 with a first page of 300 gives pages = 3, so the
                // loop fetches skips 300 and 600. Then rest = 100 adds a request at skip 900.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoNumeriSequenzaResponse response = api.GetNumeriSequenza(identificativoSequenza, criteri, _token.AccessToken, filter, i * num, num, sortDirection);
                    result.Numeri.AddRange(response.Numeri);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoNumeriSequenzaResponse response = api.GetNumeriSequenza(identificativoSequenza, criteri, _token.AccessToken, filter, total - rest,num, sortDirection);
                    result.Numeri.AddRange(response.Numeri);
                }
            }
            return result;
        }

        /// <summary>
        /// UO-scoped form of GetNumeriSequenza; the sequence and UO ids must both be non-empty.
        /// </summary>
        public RcElencoNumeriSequenzaResponse GetNumeriSequenzaUO(string identificativoSequenza, string identificativoUO,
            RcCriteriRicercaNumeriSequenza criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoSequenza)) throw new ArgumentNullException(nameof(identificativoSequenza));
            if(string.IsNullOrEmpty(identificativoUO)) throw new ArgumentNullException(nameof(identificativoUO));
            NumeriSequenzaApi api = new NumeriSequenzaApi(_url);
            RcElencoNumeriSequenzaResponse result = api.GetNumeriSequenzaUO(identificativoSequenza, identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Numeri.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoNumeriSequenzaResponse response = api.GetNumeriSequenzaUO(identificativoSequenza, identificativoUO, criteri, _token.AccessToken, filter, i * num, num, sortDirection);
                    result.Numeri.AddRange(response.Numeri);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoNumeriSequenzaResponse response = api.GetNumeriSequenzaUO(identificativoSequenza, identificativoUO, criteri, _token.AccessToken, filter, total - rest ,num, sortDirection);
                    result.Numeri.AddRange(response.Numeri);
                }
            }
            return result;
        }
        #endregion

        #region SEQUENZA NUMERICA
        /// <summary>
        /// Lists the numeric sequences of an AOO, with the caller's criteria, filter and
        /// sortDirection resent on every page. The merged items collect in Sequenze.
        /// </summary>
        public RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoos(string identificativoAoo, RcCriteriRicercaSequenzeNumeriche criteri, string filter = null, int? skip = null, int? take = null,
            string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            SequenzeNumericheVersamentiApi api = new SequenzeNumericheVersamentiApi(_url);
            RcElencoSequenzeNumericheResponse result = api.GetSequenzeNumericheAoos(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sequenze.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSequenzeNumericheResponse response = api.GetSequenzeNumericheAoos(identificativoAoo, criteri, _token.AccessToken, filter, i * num, num, sortDirection);
                    result.Sequenze.AddRange(response.Sequenze);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSequenzeNumericheResponse response = api.GetSequenzeNumericheAoos(identificativoAoo, criteri, _token.AccessToken, filter, total - rest, num, sortDirection);
                    result.Sequenze.AddRange(response.Sequenze);
                }
            }
            return result;
        }

        /// <summary>
        /// Same as GetSequenzeNumericheAoos, restricted to one class. The class id is nullable in
        /// the signature but must have a value, otherwise ArgumentNullException is thrown.
        /// </summary>
        public RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByClasse(string identificativoAoo, long? identificativoClasse,
            RcCriteriRicercaSequenzeNumeriche criteri, string filter = null, int? skip = null, int? take = null, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(!identificativoClasse.HasValue) throw new ArgumentNullException(nameof(identificativoClasse));
            SequenzeNumericheVersamentiApi api = new SequenzeNumericheVersamentiApi(_url);
            RcElencoSequenzeNumericheResponse result = api.GetSequenzeNumericheAoosByClasse(identificativoAoo, identificativoClasse, criteri, _token.AccessToken, filter, skip, take, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sequenze.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSequenzeNumericheResponse response = api.GetSequenzeNumericheAoosByClasse(identificativoAoo, identificativoClasse, criteri, _token.AccessToken, filter, i * num, num, sortDirection);
                    result.Sequenze.AddRange(response.Sequenze);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSequenzeNumericheResponse response = api.GetSequenzeNumericheAoosByClasse(identificativoAoo, identificativoClasse, criteri, _token.AccessToken, filter, total - rest, num, sortDirection);
                    result.Sequenze.AddRange(response.Sequenze);
                }
            }
            return result;
        }

        /// <summary>
        /// Lists the numeric sequences linked to one Versamento of the AOO; both ids must be
        /// non-empty.
        /// </summary>
        public RcElencoSequenzeNumericheResponse GetSequenzeNumericheAoosByVersamento(string identificativoAoo,
            string identificativoVersamento, RcCriteriRicercaSequenzeNumeriche criteri, string filter = null, int? skip = null, int? take = null,
            string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(identificativoVersamento)) throw new ArgumentNullException(nameof(identificativoVersamento));
            SequenzeNumericheVersamentiApi api = new SequenzeNumericheVersamentiApi(_url);
            RcElencoSequenzeNumericheResponse result = api.GetSequenzeNumericheAoosByVersamento(identificativoAoo, identificativoVersamento, criteri, _token.AccessToken, filter, skip, take, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sequenze.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSequenzeNumericheResponse response = api.GetSequenzeNumericheAoosByVersamento(identificativoAoo, identificativoVersamento, criteri, _token.AccessToken, filter, i * num, num, sortDirection);
                    result.Sequenze.AddRange(response.Sequenze);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSequenzeNumericheResponse response = api.GetSequenzeNumericheAoosByVersamento(identificativoAoo, identificativoVersamento, criteri, _token.AccessToken, filter, total - rest, num, sortDirection);
                    result.Sequenze.AddRange(response.Sequenze);
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the server to reprocess one sequence. Nothing is returned.
        /// </summary>
        public void RielaboraSequenza(string identificativoSequenza)
        {
            if(string.IsNullOrEmpty(identificativoSequenza)) throw new ArgumentNullException(nameof(identificativoSequenza));
            SequenzeNumericheVersamentiApi api = new SequenzeNumericheVersamentiApi(_url);
            api.RielaboraSequenza(identificativoSequenza, _token.AccessToken);
        }
        #endregion
        #endregion

        #region SEZIONALI IVA 

        /// <summary>
        /// Sets the active flag of a Sezionale IVA. The nullable flag is passed on as given.
        /// </summary>
        public void AttivaSezionaleIva(string identificativoSezionale, bool? attivo)
        {
            if(string.IsNullOrEmpty(identificativoSezionale)) throw new ArgumentNullException(nameof(identificativoSezionale));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            api.AttivaSezionaleIva(identificativoSezionale, attivo, _token.AccessToken);
        }

        /// <summary>
        /// Sends a simple-rule calculation request. There is no argument check and no paging.
        /// </summary>
        public RcCalcoloRegolaSempliceResponse CalcolaRegolaSemplice(RcCalcoloRegolaSempliceRequest request)
        {
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            return api.CalcolaRegolaSemplice(request, _token.AccessToken);
        }

        /// <summary>
        /// Fetches one Sezionale IVA by id; an empty id throws before the request.
        /// </summary>
        public RcSezionaleIvaResponse GetSezionaleIva(string identificativoSezionale)
        {
            if(string.IsNullOrEmpty(identificativoSezionale)) throw new ArgumentNullException(nameof(identificativoSezionale));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            return api.GetSezionaleIva(identificativoSezionale, _token.AccessToken);
        }

        /// <summary>
        /// Lists the Sezionali IVA of an AOO with the caller's criteria, filter, sort field and
        /// direction reused on every page. Results are merged into Sezionali when skip and take are
        /// both null.
        /// </summary>
        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoos(string identificativoAoo, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null,
            int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            RcElencoSezionaliIvaResponse result = api.GetSezionaliIvaAoos(identificativoAoo, criteri, _token.AccessToken, filter, skip, take,
                sortedBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sezionali.Count;
                if (total <= num)
                    return result;
                // For example, a total of 14 with a first page of 10 gives pages = 1, so the loop
                // does not run. Then rest = 4 adds a request at skip 10.
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoos(identificativoAoo, criteri, _token.AccessToken,
                        filter, i * num, num, sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoos(identificativoAoo, criteri, _token.AccessToken,
                        filter, total - rest, num, sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }
            }
            return result;
        }

        /// <summary>
        /// Class-restricted listing. The class id must have a value, and it is sent with every page
        /// along with the AOO id.
        /// </summary>
        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoosByClasse(string identificativoAoo, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null,
            int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(!identificativoClasse.HasValue) throw new ArgumentNullException(nameof(identificativoClasse));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            RcElencoSezionaliIvaResponse result = api.GetSezionaliIvaAoosByClasse(identificativoAoo, identificativoClasse, criteri, _token.AccessToken, filter, skip, take,
                sortedBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sezionali.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoosByClasse(identificativoAoo, identificativoClasse, criteri, _token.AccessToken,
                        filter, i * num, num, sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoosByClasse(identificativoAoo, identificativoClasse, criteri, _token.AccessToken,
                        filter, total - rest, num, sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }
            }
            return result;
        }

        /// <summary>
        /// UO-scoped listing of Sezionali IVA; both the AOO and UO ids must be non-empty.
        /// </summary>
        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUO(string identificativoAoo, string identificativoUO, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null,
            int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(identificativoUO)) throw new ArgumentNullException(nameof(identificativoUO));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            RcElencoSezionaliIvaResponse result = api.GetSezionaliIvaAoosUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, skip, take,
                sortedBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sezionali.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoosUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, i * num, num,
                        sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoosUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter, total - rest, num,
                        sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }
            }
            return result;
        }

        /// <summary>
        /// Combines the UO and class restrictions: the AOO id, UO id and class value are all
        /// required before any request.
        /// </summary>
        public RcElencoSezionaliIvaResponse GetSezionaliIvaAoosUOByClasse(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCriteriRicercaSezionaliIva criteri, string filter = null, int? skip = null,
        int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(identificativoUO)) throw new ArgumentNullException(nameof(identificativoUO));
            if(!identificativoClasse.HasValue) throw new ArgumentNullException(nameof(identificativoClasse));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            RcElencoSezionaliIvaResponse result = api.GetSezionaliIvaAoosUOByClasse(identificativoAoo, identificativoUO, identificativoClasse, criteri, _token.AccessToken, filter, skip, take,
                sortedBy, sortDirection);
            if (skip is null && take is null)
            {
                if (result.ResultCount.TotalResultRecords is null)
                    return result;
                int total = result.ResultCount.TotalResultRecords.Value;
                int num = result.Sezionali.Count;
                if (total <= num)
                    return result;
                int pages = total / num;
                for (int i = 1; i < pages; i++)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoosUOByClasse(identificativoAoo, identificativoUO, identificativoClasse, criteri, _token.AccessToken,
                        filter, i * num, num,
                        sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }

                int rest = total % num;
                if (rest > 0)
                {
                    RcElencoSezionaliIvaResponse response = api.GetSezionaliIvaAoosUOByClasse(identificativoAoo, identificativoUO, identificativoClasse, criteri, _token.AccessToken, filter, total - rest, num,
                        sortedBy, sortDirection);
                    result.Sezionali.AddRange(response.Sezionali);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the rule types for Sezionali IVA; it needs no arguments beyond the token.
        /// </summary>
        public RcElencoTipiRegoleSezionaliIvaResponse GetTipiRegoleSezionaliIva()
        {
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            return api.GetTipiRegoleSezionaliIva(_token.AccessToken);
        }

        /// <summary>
        /// Saves a new Sezionale IVA for an AOO. Only the AOO id is checked, and the nullable class
        /// id goes through as given, null included.
        /// </summary>
        public RcCreaSezionaleIvaResponse SalvaSezionaleIva(string identificativoAoo, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            return api.SalvaSezionaleIva(identificativoAoo, identificativoClasse, sezionale, _token.AccessToken);
        }

        /// <summary>
        /// UO form of SalvaSezionaleIva; the AOO and UO ids are both required, and the class id may
        /// be null.
        /// </summary>
        public RcCreaSezionaleIvaResponse SalvaSezionaleIvaUO(string identificativoAoo, string identificativoUO, long? identificativoClasse, RcCreaSezionaleIvaRequest sezionale)
        {
            if(string.IsNullOrEmpty(identificativoAoo)) throw new ArgumentNullException(nameof(identificativoAoo));
            if(string.IsNullOrEmpty(identificativoUO)) throw new ArgumentNullException(nameof(identificativoUO));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            return api.SalvaSezionaleIvaUO(identificativoAoo, identificativoUO, identificativoClasse, sezionale, _token.AccessToken);
        }

        /// <summary>
        /// Updates an existing Sezionale IVA by id and returns nothing.
        /// </summary>
        public void UpdateSezionaleIva(string identificativoSezionale, RcUpdateSezionaleIvaRequest sezionale)
        {
            if(string.IsNullOrEmpty(identificativoSezionale)) throw new ArgumentNullException(nameof(identificativoSezionale));
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            api.UpdateSezionaleIva(identificativoSezionale, sezionale, _token.AccessToken);
        }

        /// <summary>
        /// Validates a simple rule through the same client without any local check.
        /// </summary>
        public RcValidaRegolaSempliceResponse ValidaRegolaSemplice(RcValidaRegolaSempliceRequest regola)
        {
            SezionaliIvaAoosApi api = new SezionaliIvaAoosApi(_url);
            return api.ValidaRegolaSemplice(regola, _token.AccessToken);
        }
        #endregion

        /// <summary>
        /// Empty, because the service keeps no disposable resources between calls; streams it
        /// returns belong to the caller.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
