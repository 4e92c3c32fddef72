/*
 * Wraps a family of generated REST clients for areas of organisation, electronic invoices sent and
 * received, and their notifications, all behind one object that holds a base URL and a token. Each
 * client is built on first use from the base URL, and every call passes the token's access token
 * along, so the token is fixed for the object's lifetime. Listing methods called without skip or
 * take read the first page, take its length as the page size, and fetch the remaining pages into
 * the first response's list. Download methods can also return the file name parsed from the
 * Content-Disposition header. Dispose releases only the clients that were created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.Ix.Api;
using Alreza.Websuite2.Connector.Ix.Model;
using Alreza.Websuite2.Connector.Models;
using Alreza.Websuite2.Connector.SwaggerClient;

namespace Alreza.Websuite2.Connector.Services
{
    /// <summary>
    /// Public entry point for the connector's IX calls. Callers build one per base URL and token,
    /// call any mix of methods in any order, and dispose it when done. No method caches results;
    /// each one goes to the server through one of the lazily created clients below.
    /// </summary>
    public class IxService : IIxService, IDisposable
    {
        private readonly string _url;
        /// <summary>
        /// Only AccessToken is read from this object, once per outgoing request, so a token
        /// refreshed outside this class is used as long as the same instance is updated; replacing
        /// it needs a new IxService.
        /// </summary>
        private readonly TokenResponse _token;

        #region Services IX
        /// <summary>
        /// Each client field stays null until its property is first read, so a caller that only
        /// downloads files never builds the area-of-organisation or transmission clients. Dispose
        /// sets them back to null.
        /// </summary>
        private AoosApi _serviceAooApi;
        private FattureElettronicheTrasmissioneApi _serviceFattEleTrasmApi;
        private FattureRicezioneApi _serviceFattRicApi;
        private FattureRicezioneNotificheApi _serviceFattRicNotApi;
        private FattureTrasmissioneApi _serviceFattTrasmApi;
        private FattureTrasmissioneNotificheApi _serviceFattTrasmNotApi;
        private FattureElettronicheNotificheApi _serviceFattEleNotApi;

        /// <summary>
        /// Builds the client from the base URL on first access and returns the same instance
        /// afterwards. The token is not given to the client here; each method passes it with the
        /// call.
        /// </summary>
        private AoosApi ServiceAooApi
        {
            get
            {
                if (_serviceAooApi == null)
                {
                    _serviceAooApi = new AoosApi(_url);
                }
                return _serviceAooApi;
            }
        }
        /// <summary>
        /// Client for uploading invoices and listing electronic invoices, used by CaricaFattura,
        /// CaricaFatturaUO and both GetFattureElettroniche methods.
        /// </summary>
        private FattureElettronicheTrasmissioneApi ServiceFattEleTrasmApi
        {
            get
            {
                if (_serviceFattEleTrasmApi == null)
                {
                    _serviceFattEleTrasmApi = new FattureElettronicheTrasmissioneApi(_url);
                }
                return _serviceFattEleTrasmApi;
            }
        }
        /// <summary>
        /// Client for received invoices: downloads, HTML and PDF renderings, counts, lists,
        /// profiles and states all go through this instance.
        /// </summary>
        private FattureRicezioneApi ServiceFattRicApi
        {
            get
            {
                if (_serviceFattRicApi == null)
                {
                    _serviceFattRicApi = new FattureRicezioneApi(_url);
                }
                return _serviceFattRicApi;
            }
        }
        /// <summary>
        /// Client for notifications on received invoices, including adding an outcome notification
        /// and reading or downloading existing ones.
        /// </summary>
        private FattureRicezioneNotificheApi ServiceFattRicNotApi
        {
            get
            {
                if (_serviceFattRicNotApi == null)
                {
                    _serviceFattRicNotApi = new FattureRicezioneNotificheApi(_url);
                }
                return _serviceFattRicNotApi;
            }
        }
        /// <summary>
        /// Client for transmitted invoices: counts, files, PDFs, lists and profiles, with or
        /// without an organisational unit.
        /// </summary>
        private FattureTrasmissioneApi ServiceFattTrasmApi
        {
            get
            {
                if (_serviceFattTrasmApi == null)
                {
                    _serviceFattTrasmApi = new FattureTrasmissioneApi(_url);
                }
                return _serviceFattTrasmApi;
            }
        }

        /// <summary>
        /// Client for notifications attached to transmitted invoices; its CountNotifiche is a
        /// different endpoint from the one reached through ServiceFattEleNotApi.
        /// </summary>
        private FattureTrasmissioneNotificheApi ServiceFattTrasmNotApi
        {
            get
            {
                if (_serviceFattTrasmNotApi == null)
                {
                    _serviceFattTrasmNotApi = new FattureTrasmissioneNotificheApi(_url);
                }
                return _serviceFattTrasmNotApi;
            }
        }

        /// <summary>
        /// Client for the electronic-invoicing notification endpoints used by the methods under the
        /// Fatturazione Elettronica region near the end of the class.
        /// </summary>
        private FattureElettronicheNotificheApi ServiceFattEleNotApi
        {
            get
            {
                if (_serviceFattEleNotApi == null)
                {
                    _serviceFattEleNotApi = new FattureElettronicheNotificheApi(_url);
                }
                return _serviceFattEleNotApi;
            }
        }
        #endregion

        /// <summary>
        /// Only checks for null; an empty base URL is accepted and would only fail when a client is
        /// first built or used. No request is made here, so a bad URL or expired token surfaces on
        /// the first method call.
        /// </summary>
        public IxService(string baseUrl, TokenResponse token)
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

        /// <summary>
        /// Lists the organisational units of one area. With skip or take given, a single page is
        /// returned as the server sends it. Without them the method fetches every page and appends
        /// them to the first response's AooUO list, so the returned object is the first response
        /// mutated in place and its ResultCount still holds the server's figures.
        /// </summary>
        public RiElencoAooUOResponse ElencoAooUO(string identificativoAoo, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            // Empty strings are turned into null so the generated client gets null, the same as an
            // omitted optional argument, instead of an empty value.
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;

            RiElencoAooUOResponse data = ServiceAooApi.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // An explicit skip or take means the caller is paging by hand, so no further pages are
            // fetched even if more exist.
            if (skip.HasValue || take.HasValue) return data;
            // Without a total there is no way to know how many pages remain, so only the first
            // page is returned.
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            // The page size is not configured here; it is whatever number of items the server put
            // in the first, unpaged response.
            int oneRounTakeValue = data.AooUO.Count;
            if (total <= oneRounTakeValue) return data;
            // Pages still to fetch are counted by integer division. Example: total 300 with a
            // first page of 100 gives roundCount 3, so the loop below asks for skip 100 and skip
            // 200, each with take 100, and nothing is left over.
            int roundCount = total / oneRounTakeValue;
            // Starts at 1 because page 0 is the response already held in data.
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoAooUOResponse tempData = ServiceAooApi.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, i * oneRounTakeValue, oneRounTakeValue, sortedBy, sortDirection);
                data.AooUO.AddRange(tempData.AooUO);
            }
            // Items past the last full page. Example: total 250 with pages of 100 gives roundCount
            // 2 and guard 50; the loop fetches skip 100, and this branch asks for skip 200, take
            // 100, which returns the final 50 to make 250.
            int guard = total % oneRounTakeValue;
            if (guard > 0)
            {
                // Skip is total minus guard, which equals roundCount times the page size, so this
                // call continues right after the last full page fetched by the loop.
                RiElencoAooUOResponse tempData = ServiceAooApi.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, total - guard, oneRounTakeValue, sortedBy, sortDirection);
                data.AooUO.AddRange(tempData.AooUO);
            }
            return data;
        }

        /// <summary>
        /// Same paging scheme as ElencoAooUO, applied to the list of all areas visible to the
        /// token; pages are merged into the first response's Aoos list.
        /// </summary>
        public RiElencoAoosResponse ElencoAoos(string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;

            RiElencoAoosResponse data = ServiceAooApi.ElencoAoos(_token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            // Example: total 120 with a first page of 50 gives roundCount 2, the loop fetches skip
            // 50, and guard 20 triggers a last request at skip 100.
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRounTakeValue = data.Aoos.Count;
            if (total <= oneRounTakeValue) return data;
            int roundCount = total / oneRounTakeValue;
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoAoosResponse tempData = ServiceAooApi.ElencoAoos(_token.AccessToken, filter, i * oneRounTakeValue, oneRounTakeValue, sortedBy, sortDirection);
                data.Aoos.AddRange(tempData.Aoos);
            }
            int guard = total % oneRounTakeValue;
            if (guard > 0)
            {
                RiElencoAoosResponse tempData = ServiceAooApi.ElencoAoos(_token.AccessToken, filter, total - guard, oneRounTakeValue, sortedBy, sortDirection);
                data.Aoos.AddRange(tempData.Aoos);
            }
            return data;
        }


        /// <summary>
        /// Single lookup of one area by its identifier; an empty identifier is rejected as null
        /// before any request.
        /// </summary>
        public RiAooResponse GetAoo(string identificativoAoo)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            return ServiceAooApi.GetAoo(identificativoAoo, _token.AccessToken);
        }

        /// <summary>
        /// Uploads an invoice for the given area. Only the identifier is checked here; the request
        /// object is passed through as received.
        /// </summary>
        public RiCaricaFatturaResponse CaricaFattura(string identificativoAoo, RiCaricaFatturaRequest fatturaRequest)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            return ServiceFattEleTrasmApi.CaricaFattura(identificativoAoo, fatturaRequest, _token.AccessToken);
        }

        /// <summary>
        /// Unit-level variant of CaricaFattura: both the area and the unit identifiers must be
        /// non-empty.
        /// </summary>
        public RiCaricaFatturaResponse CaricaFatturaUO(string identificativoAoo, string identificativoUO, RiCaricaFatturaRequest fatturaRequest)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO))
            {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            return ServiceFattEleTrasmApi.CaricaFatturaUO(identificativoAoo, identificativoUO, fatturaRequest, _token.AccessToken);
        }

        /// <summary>
        /// Lists electronic invoices matching criteri, with the same fetch-all behaviour as
        /// ElencoAooUO when no skip or take is given. The same criteri, filter and sort values are
        /// sent with every page so each page belongs to one result set.
        /// </summary>
        public RiElencoFattureElettronicheResponse GetFattureElettroniche(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;

            // This first call uses the caller's skip and take, which are both null on the path
            // that goes on to fetch all pages.
            RiElencoFattureElettronicheResponse data = ServiceFattEleTrasmApi.GetFattureElettroniche(identificativoAoo,
                criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            // Example: total 25 and a first page of 10 give roundCount 2, so this loop fetches
            // skip 10, then guard 5 fetches skip 20.
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoFattureElettronicheResponse tempData = ServiceFattEleTrasmApi.GetFattureElettroniche(identificativoAoo,
                    criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoFattureElettronicheResponse tempData = ServiceFattEleTrasmApi.GetFattureElettroniche(identificativoAoo,
                    criteri, _token.AccessToken, filter, total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }

        /// <summary>
        /// Unit-level listing; the method takes criteri before identificativoUO, while the client
        /// call expects criteri then identificativoUO as well, so argument order is kept the same
        /// throughout the paging calls.
        /// </summary>
        public RiElencoFattureElettronicheResponse GetFattureElettronicheUO(string identificativoAoo, RiCriteriRicercaFattureElettroniche criteri, string identificativoUO, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO))
            {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoFattureElettronicheResponse data = ServiceFattEleTrasmApi.GetFattureElettronicheUO(identificativoAoo, criteri,
                identificativoUO, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            // From here on the paging mirrors GetFattureElettroniche, merging all pages into
            // data.Fatture.
            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoFattureElettronicheResponse tempData = ServiceFattEleTrasmApi.GetFattureElettronicheUO(identificativoAoo, criteri,
                    identificativoUO, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoFattureElettronicheResponse tempData = ServiceFattEleTrasmApi.GetFattureElettronicheUO(identificativoAoo, criteri,
                    identificativoUO, _token.AccessToken, filter, total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }

        /// <summary>
        /// Returns the received invoice file as the client's stream; the caller owns it and must
        /// dispose it.
        /// </summary>
        public Stream DownloadFileFattura(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.DownloadFileFattura(identificativoFattura, _token.AccessToken);
        }

        /// <summary>
        /// Same download as DownloadFileFattura but through the HTTP-info call, so response headers
        /// are available and the file name can be returned with the stream.
        /// </summary>
        public StreamInfo DownloadFileFatturaWithInfo(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicApi.DownloadFileFatturaWithHttpInfo(identificativoFattura, _token.AccessToken);
            // System.Net.Mime.ContentDisposition parses the header value; FileName is its filename
            // parameter. The stream is handed over unread, so the caller still disposes it.
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Downloads the file of one invoice within a batch; indiceLotto may be null and is passed
        /// through unchanged.
        /// </summary>
        public Stream DownloadFileFatturaByIndiceLotto(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.DownloadFileFatturaByIndiceLotto(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// Batch-indexed download that also returns the file name taken from Content-Disposition.
        /// </summary>
        public StreamInfo DownloadFileFatturaByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicApi.DownloadFileFatturaByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Returns only a count for the area and criteri; criteri is not checked here.
        /// </summary>
        public RiCountFattureRicezioneResponse GetCountFattureRicezione(string identificativoAoo, RiCriteriCountFattureRicezione criteri)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            return ServiceFattRicApi.GetCountFattureRicezione(identificativoAoo, criteri, _token.AccessToken);
        }

        /// <summary>
        /// Reads the details of one invoice inside a received batch, selected by indiceLotto.
        /// </summary>
        public RiFatturaRicezioneResponse GetFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.GetFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// Reads the batch a received invoice belongs to, as one response with no paging.
        /// </summary>
        public RiLottoFattureRicezioneResponse GetFatturaRicezioneLotto(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.GetFatturaRicezioneLotto(identificativoFattura, _token.AccessToken);
        }

        /// <summary>
        /// Collects every received invoice whose receipt date falls between dataDa and dataA for
        /// the area, returned as a plain list ordered by receipt date. No identifier check is done
        /// here; GetFattureRicezione rejects an empty identificativoAoo.
        /// </summary>
        public List<RiFatturaRicezioneInfo> GetFattureRicezioneByDataRicezione(string identificativoAoo, DateTime dataDa, DateTime dataA)
        {
            // The range is applied to the receipt date field, so the two dates bound DataRicezione
            // on the server side.
            RiRangeFattureRicezioneRicerca rangeFatture = new RiRangeFattureRicezioneRicerca
            {
                DataDa = dataDa,
                DataA = dataA,
                Field = RiRangeFattureRicezioneRicerca.FieldEnum.DATARICEZIONE
            };
            RiCriteriRicercaFattureRicezione criteri = new RiCriteriRicercaFattureRicezione
            {
                RangeFattureRicezione = rangeFatture
            };
            // The server is asked to sort by receipt date ascending. The list is then sorted again
            // locally so that the order holds after the pages are merged.
            // A null response means no total came back, so the first page is read directly.
            RiElencoFattureRicezioneResponse response = GetFattureRicezione(identificativoAoo, criteri, null, null, null, "DATARICEZIONE", "ASC")
                ?? ServiceFattRicApi.GetFattureRicezione(identificativoAoo, criteri, _token.AccessToken, null, null, null, "DATARICEZIONE", "ASC");
            // response is the merged result from GetFattureRicezione, or a single page from the
            // fallback call, so Fatture holds all pages or just the first.
            var data = response.Fatture;
            // Invoices without a receipt date are treated as DateTime.MinValue and so come first;
            // OrderBy is stable, so ties keep the server's order.
            return data.OrderBy(x => x.DataRicezione.HasValue ? x.DataRicezione.Value : DateTime.MinValue).ToList();
        }


        /// <summary>
        /// Lists received invoices with the shared fetch-all paging. Unlike the other listing
        /// methods, when the first response carries no total this one returns null instead of the
        /// first page, which is what the ?? in GetFattureRicezioneByDataRicezione relies on.
        /// </summary>
        public RiElencoFattureRicezioneResponse GetFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoFattureRicezioneResponse data = ServiceFattRicApi.GetFattureRicezione(identificativoAoo,
                criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            if (skip.HasValue || take.HasValue) return data;
            // Callers using the fetch-all path must expect null here; with skip or take set, the
            // earlier return hands back the page whatever its total.
            if (!data.ResultCount.TotalResultRecords.HasValue) return null;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            // Example: total 45 and a first page of 20 give roundCount 2, so skip 20 is fetched
            // here and guard 5 then fetches skip 40.
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoFattureRicezioneResponse tempData = ServiceFattRicApi.GetFattureRicezione(identificativoAoo,
                    criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoFattureRicezioneResponse tempData = ServiceFattRicApi.GetFattureRicezione(identificativoAoo,
                    criteri, _token.AccessToken, filter,
                    total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }

        /// <summary>
        /// Returns the HTML rendering of a received invoice as a stream owned by the caller.
        /// </summary>
        public Stream GetHtmlFatturaRicezione(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.GetHtmlFatturaRicezione(identificativoFattura, _token.AccessToken);
        }

        /// <summary>
        /// HTML rendering plus the file name from the Content-Disposition header.
        /// </summary>
        public StreamInfo GetHtmlFatturaRicezioneWithInfo(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicApi.GetHtmlFatturaRicezioneWithHttpInfo(identificativoFattura, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// HTML rendering of one invoice inside a received batch.
        /// </summary>
        public Stream GetHtmlFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.GetHtmlFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// Batch-indexed HTML rendering returned together with its header-supplied file name.
        /// </summary>
        public StreamInfo GetHtmlFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicApi.GetHtmlFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// PDF rendering of one invoice inside a received batch, as a caller-owned stream.
        /// </summary>
        public Stream GetPdfFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicApi.GetPdfFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// Batch-indexed PDF rendering with the file name parsed from Content-Disposition.
        /// </summary>
        public StreamInfo GetPdfFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicApi.GetPdfFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Lists profiles of received invoices with the shared fetch-all paging, then, unlike the
        /// other lists, rewrites both totals so they equal the merged list length.
        /// </summary>
        public RiElencoProfiliFattureRicezioneResponse GetProfiliFattureRicezione(string identificativoAoo, RiCriteriRicercaFattureRicezione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoProfiliFattureRicezioneResponse data = ServiceFattRicApi.GetProfiliFattureRicezione(identificativoAoo,
                criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            // Early returns leave ResultCount exactly as the server sent it; only the path that
            // reaches the end rewrites the counts.
            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoProfiliFattureRicezioneResponse tempData = ServiceFattRicApi.GetProfiliFattureRicezione(identificativoAoo,
                    criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoProfiliFattureRicezioneResponse tempData = ServiceFattRicApi.GetProfiliFattureRicezione(identificativoAoo,
                    criteri, _token.AccessToken, filter,
                    total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            // After merging, TotalRecords and TotalResultRecords both become the number of
            // profiles actually collected. Example: the server reports 250, pages of 100 are
            // fetched three times, and 250 items arrive, so both fields read 250.
            data.ResultCount.TotalRecords = data.Fatture.Count;
            data.ResultCount.TotalResultRecords = data.Fatture.Count;
            return data;
        }

        /// <summary>
        /// Finds the profiles of one received invoice by building an advanced filter with a single
        /// group holding one IDENTIFICATIVO filter, then listing with all pages fetched and sorted
        /// by PROGRESSIVO ascending.
        /// </summary>
        public List<RiProfiloFatturaRicezioneInfo> GetProfiliFattureRicezioneByIdFattura(string identificativoAoo, string identificativoFatturaInRicezione)
        {
            // Advanced filters are a list of groups, each holding a list of filters; here there is
            // one group containing one filter.
            List<RiFiltriFatturaRicezioneRicerca> filtri = new List<RiFiltriFatturaRicezioneRicerca>();
            RiFiltroFatturaRicezioneRicerca filtro = new RiFiltroFatturaRicezioneRicerca(
                RiFiltroFatturaRicezioneRicerca.FieldEnum.IDENTIFICATIVO, identificativoFatturaInRicezione);
            RiFiltriFatturaRicezioneRicerca gruppoFiltri = new RiFiltriFatturaRicezioneRicerca(
                new List<RiFiltroFatturaRicezioneRicerca>
                {
                    filtro
                }
                );
            filtri.Add(gruppoFiltri);
            RiCriteriRicercaFattureRicezione criteri = new RiCriteriRicercaFattureRicezione
            {
                FiltriAvanzati = filtri
            };
            RiElencoProfiliFattureRicezioneResponse profili = GetProfiliFattureRicezione(identificativoAoo, criteri, null, null, null, 
                "PROGRESSIVO", "ASC");
            // A total is present whenever the full paging path ran, since
            // GetProfiliFattureRicezione sets it from the list length; when the server sent none,
            // an empty list is returned instead of the response's list.
            if (profili.ResultCount.TotalResultRecords.HasValue)
                return profili.Fatture;
            return new List<RiProfiloFatturaRicezioneInfo>();
        }

        /// <summary>
        /// Reads the state history of a received invoice or of one of its batch entries; only the
        /// sort direction is normalised, with empty treated as null.
        /// </summary>
        public RiElencoStatiFattureRicezioneResponse GetStatiFattura(string identificativoFattura, int? indiceLotto, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            return ServiceFattRicApi.GetStatiFattura(identificativoFattura, indiceLotto, _token.AccessToken, sortDirection);
        }

        #region Notifiche Ricezione

        /// <summary>
        /// Adds an outcome notification to a received invoice. Both the identifier and the request
        /// are required; accetta is nullable and is forwarded as given.
        /// </summary>
        public RiAggiungiNotificaResponse AggiungiNotificaEsito(string identificativoFattura, RiAggiungiNotificaRequest request, bool? accetta)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }
            return ServiceFattRicNotApi.AggiungiNotificaEsito(identificativoFattura, request, accetta, _token.AccessToken);
        }

        /// <summary>
        /// Downloads a single notification by its own identifier, not by the invoice identifier.
        /// </summary>
        public Stream DownloadNotificaFatturaRicezione(string identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoNotifica))
            {
                throw new ArgumentNullException(nameof(identificativoNotifica));
            }
            return ServiceFattRicNotApi.DownloadNotificaFatturaRicezione(identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// Single notification download with the file name from Content-Disposition.
        /// </summary>
        public StreamInfo DownloadNotificaFatturaRicezioneWithInfo(string identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoNotifica))
            {
                throw new ArgumentNullException(nameof(identificativoNotifica));
            }

            ApiResponse<Stream> aux = ServiceFattRicNotApi.DownloadNotificaFatturaRicezioneWithHttpInfo(identificativoNotifica, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Downloads the notifications of a received invoice, selected by the invoice identifier.
        /// </summary>
        public Stream DownloadNotificheFatturaRicezione(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicNotApi.DownloadNotificheFatturaRicezione(identificativoFattura, _token.AccessToken);
        }

        /// <summary>
        /// Invoice-level notification download plus the header-supplied file name.
        /// </summary>
        public StreamInfo DownloadNotificheFatturaRicezioneWithInfo(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicNotApi.DownloadNotificheFatturaRicezioneWithHttpInfo(identificativoFattura, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Downloads the notifications of one batch entry; indiceLotto is forwarded even when null.
        /// </summary>
        public Stream DownloadNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicNotApi.DownloadNotificheFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// Batch-entry notification download returned with its file name.
        /// </summary>
        public StreamInfo DownloadNotificheFatturaRicezioneByIndiceLottoWithInfo(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattRicNotApi.DownloadNotificheFatturaRicezioneByIndiceLottoWithHttpInfo(identificativoFattura, indiceLotto, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// HTML rendering of one notification as a caller-owned stream.
        /// </summary>
        public Stream GetHtmlNotificaFatturaRicezione(string identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoNotifica))
            {
                throw new ArgumentNullException(nameof(identificativoNotifica));
            }
            return ServiceFattRicNotApi.GetHtmlNotificaFatturaRicezione(identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// HTML rendering of one notification together with the file name from the response
        /// headers.
        /// </summary>
        public StreamInfo GetHtmlNotificaFatturaRicezioneWithInfo(string identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoNotifica))
            {
                throw new ArgumentNullException(nameof(identificativoNotifica));
            }
            ApiResponse<Stream> aux = ServiceFattRicNotApi.GetHtmlNotificaFatturaRicezioneWithHttpInfo(identificativoNotifica, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Reads the details of one notification on a received invoice.
        /// </summary>
        public RiNotificaFattRicezioneResponse GetNotificaFatturaRicezione(string identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoNotifica))
            {
                throw new ArgumentNullException(nameof(identificativoNotifica));
            }
            return ServiceFattRicNotApi.GetNotificaFatturaRicezione(identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// Lists the notifications of a received invoice in one call; no paging arguments exist, so
        /// nothing is merged.
        /// </summary>
        public RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezione(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicNotApi.GetNotificheFatturaRicezione(identificativoFattura, _token.AccessToken);
        }

        /// <summary>
        /// Lists notifications for one batch entry of a received invoice, in a single call.
        /// </summary>
        public RiElencoNotificheFattRicezioneResponse GetNotificheFatturaRicezioneByIndiceLotto(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattRicNotApi.GetNotificheFatturaRicezioneByIndiceLotto(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// State history of one notification; empty sortDirection becomes null before the call.
        /// </summary>
        public RiElencoStatiNotificheFattRicezioneResponse GetStatiNotifica(string identificativoNotifica, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoNotifica))
            {
                throw new ArgumentNullException(nameof(identificativoNotifica));
            }
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            return ServiceFattRicNotApi.GetStatiNotifica(identificativoNotifica, _token.AccessToken, sortDirection);
        }
        #endregion  

        #region Trasmissione

        #region Fatture
        /// <summary>
        /// Count of transmitted invoices for an area; the result is nullable, as returned by the
        /// client.
        /// </summary>
        public int? CountFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            return ServiceFattTrasmApi.CountFattureTrasmissione(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// Unit-level count; both identifiers must be non-empty, and an empty filter is sent as
        /// null.
        /// </summary>
        public int? CountFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO))
            {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            return ServiceFattTrasmApi.CountFattureTrasmissioneUO(identificativoAoo, identificativoUO, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// Downloads the file of a transmitted invoice as a stream the caller must dispose.
        /// </summary>
        public Stream GetFatturaTrasmissioneFile(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattTrasmApi.GetFatturaTrasmissioneFile(identificativoFattura, _token.AccessToken);
        }

        /// <summary>
        /// Transmitted invoice file plus the file name taken from Content-Disposition.
        /// </summary>
        public StreamInfo GetFatturaTrasmissioneFileWithInfo(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            ApiResponse<Stream> aux = ServiceFattTrasmApi.GetFatturaTrasmissioneFileWithHttpInfo(identificativoFattura, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// PDF of a transmitted invoice, or of one batch entry when indiceLotto is set, with its
        /// header-supplied file name.
        /// </summary>
        public StreamInfo GetFatturaTrasmissionePdfWithInfo(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }

            ApiResponse<Stream> aux = ServiceFattTrasmApi.GetFatturaTrasmissionePdfWithHttpInfo(identificativoFattura, indiceLotto, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName
            };
        }

        /// <summary>
        /// Same PDF as GetFatturaTrasmissionePdfWithInfo but returning only the stream.
        /// </summary>
        public Stream GetFatturaTrasmissionePdf(string identificativoFattura, int? indiceLotto)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattTrasmApi.GetFatturaTrasmissionePdf(identificativoFattura, indiceLotto, _token.AccessToken);
        }

        /// <summary>
        /// Lists transmitted invoices for an area using the shared fetch-all paging, merging every
        /// page into the first response's Fatture list.
        /// </summary>
        public RiElencoFattureTrasmissioneReponse GetFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoFattureTrasmissioneReponse data = ServiceFattTrasmApi.GetFattureTrasmissione(identificativoAoo,
                criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            // Example: total 1000 and a first page of 200 give roundCount 5, so the loop fetches
            // skips 200, 400, 600 and 800, and guard is 0.
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetFattureTrasmissione(identificativoAoo,
                    criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetFattureTrasmissione(identificativoAoo,
                    criteri, _token.AccessToken, filter,
                    total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }

        /// <summary>
        /// Unit-level list of transmitted invoices; identificativoUO is sent with every page so all
        /// pages come from the same unit.
        /// </summary>
        public RiElencoFattureTrasmissioneReponse GetFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO))
            {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoFattureTrasmissioneReponse data = ServiceFattTrasmApi.GetFattureTrasmissioneUO(identificativoAoo,
                identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetFattureTrasmissioneUO(identificativoAoo,
                    identificativoUO, criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetFattureTrasmissioneUO(identificativoAoo,
                    identificativoUO, criteri, _token.AccessToken, filter, total - guard, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }

        /// <summary>
        /// Lists profiles of transmitted invoices with the shared fetch-all paging; unlike the
        /// received-profile list, totals in ResultCount are left as the server sent them.
        /// </summary>
        public RiElencoProfiliFattureTrasmissioneReponse GetProfiliFattureTrasmissione(string identificativoAoo, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoProfiliFattureTrasmissioneReponse data = ServiceFattTrasmApi.GetProfiliFattureTrasmissione(identificativoAoo, 
                criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoProfiliFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetProfiliFattureTrasmissione(identificativoAoo,
                    criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoProfiliFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetProfiliFattureTrasmissione(identificativoAoo,
                    criteri, _token.AccessToken, filter, total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }

        /// <summary>
        /// Unit-level profile list of transmitted invoices, paged the same way and merged into
        /// data.Fatture.
        /// </summary>
        public RiElencoProfiliFattureTrasmissioneReponse GetProfiliFattureTrasmissioneUO(string identificativoAoo, string identificativoUO, RiCriteriRicercaFattureTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (string.IsNullOrEmpty(identificativoUO))
            {
                throw new ArgumentNullException(nameof(identificativoUO));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            RiElencoProfiliFattureTrasmissioneReponse data = ServiceFattTrasmApi.GetProfiliFattureTrasmissioneUO(identificativoAoo,
                identificativoUO, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Fatture.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoProfiliFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetProfiliFattureTrasmissioneUO(identificativoAoo,
                    identificativoUO, criteri, _token.AccessToken, filter, i * oneRoundTakeValue, oneRoundTakeValue,
                    sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoProfiliFattureTrasmissioneReponse tempData = ServiceFattTrasmApi.GetProfiliFattureTrasmissioneUO(identificativoAoo,
                    identificativoUO, criteri, _token.AccessToken, filter,
                    total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Fatture.AddRange(tempData.Fatture);
            }
            return data;
        }
        #endregion

        #region Notifiche Trasmissione
        /// <summary>
        /// Counts notifications of a transmitted invoice through the transmission-notification
        /// client.
        /// </summary>
        public int? CountNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotifiche criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            return ServiceFattTrasmNotApi.CountNotifiche(identificativoFattura, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// Downloads one notification file of a transmitted invoice; the notification identifier is
        /// a nullable long passed through as given.
        /// </summary>
        public Stream GetNotificaFile(string identificativoFattura, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattTrasmNotApi.GetNotificaFile(identificativoFattura, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// Single notification file of a transmitted invoice, with the file name from
        /// Content-Disposition.
        /// </summary>
        public StreamInfo GetNotificaFileWithInfo(string identificativoFattura, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }

            ApiResponse<Stream> aux = ServiceFattTrasmNotApi.GetNotificaFileWithHttpInfo(identificativoFattura, identificativoNotifica, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName

            };
        }

        /// <summary>
        /// Lists notifications of a transmitted invoice in a single call: skip and take go straight
        /// to the server and no further pages are fetched, even when both are null.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheResponse GetNotifiche(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            if (string.IsNullOrEmpty(filter)) filter = null;
            if (string.IsNullOrEmpty(sortedBy)) sortedBy = null;
            if (string.IsNullOrEmpty(sortDirection)) sortDirection = null;
            return ServiceFattTrasmNotApi.GetNotifiche(identificativoFattura, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
        }

        /// <summary>
        /// Downloads the notification files that match criteri for a transmitted invoice as one
        /// stream.
        /// </summary>
        public Stream GetNotificheFile(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFile criteri)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattTrasmNotApi.GetNotificheFile(identificativoFattura, criteri, _token.AccessToken);
        }

        /// <summary>
        /// Criteria-based notification download that also returns the header-supplied file name.
        /// </summary>
        public StreamInfo GetNotificheFileWithInfo(string identificativoFattura, RiCriteriRicercaFattureTrasmissioneNotificheFile criteri)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }

            ApiResponse<Stream> aux = ServiceFattTrasmNotApi.GetNotificheFileWithHttpInfo(identificativoFattura, criteri, _token.AccessToken);
            System.Net.Mime.ContentDisposition contentDisposition = new System.Net.Mime.ContentDisposition(aux.Headers["Content-Disposition"]);
            return new StreamInfo
            {
                Stream = aux.Data,
                Filename = contentDisposition.FileName

            };
        }

        #endregion 
        #endregion 
        #region Fatturazione Elettronica

        #region Notifiche

        /// <summary>
        /// Counts notifications through the electronic-invoicing notification client, which takes
        /// no criteria or filter.
        /// </summary>
        public int? CountNotificheFattElett(string identificativoFattura)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattEleNotApi.CountNotifiche(identificativoFattura, _token.AccessToken);

        }

        /// <summary>
        /// Reads one notification of an electronic invoice, selected by its numeric identifier.
        /// </summary>
        public RiNotificaFattElettInfo GetNotificaFattElett(string identificativoFattura, long? identificativo)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            return ServiceFattEleNotApi.GetNotificaFattElett(identificativoFattura, identificativo, _token.AccessToken);
        }

        /// <summary>
        /// Lists notifications of an electronic invoice with the shared fetch-all paging over the
        /// Notifiche list. Filter and sort values are passed through as given, without turning
        /// empty strings into null.
        /// </summary>
        public RiElencoNotificheDFResponse GetNotificheFattElett(string identificativoFattura, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoFattura))
            {
                throw new ArgumentNullException(nameof(identificativoFattura));
            }
            RiElencoNotificheDFResponse data = ServiceFattEleNotApi.GetNotificheFattElett(identificativoFattura, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);

            if (skip.HasValue || take.HasValue) return data;
            if (!data.ResultCount.TotalResultRecords.HasValue) return data;
            int total = data.ResultCount.TotalResultRecords.Value;
            int oneRoundTakeValue = data.Notifiche.Count;
            if (total <= oneRoundTakeValue) return data;
            int roundCount = total / oneRoundTakeValue;
            // Example: total 7 and a first page of 3 give roundCount 2, so skip 3 is fetched here
            // and guard 1 fetches skip 6.
            for (int i = 1; i < roundCount; i++)
            {
                RiElencoNotificheDFResponse tempData = ServiceFattEleNotApi.GetNotificheFattElett(identificativoFattura, _token.AccessToken,
                    filter, i * oneRoundTakeValue, oneRoundTakeValue, sortedBy, sortDirection);
                data.Notifiche.AddRange(tempData.Notifiche);
            }
            int guard = total % oneRoundTakeValue;
            if (guard > 0)
            {
                RiElencoNotificheDFResponse tempData = ServiceFattEleNotApi.GetNotificheFattElett(identificativoFattura,
                    _token.AccessToken, filter, total - guard, oneRoundTakeValue, sortedBy, sortDirection);
                data.Notifiche.AddRange(tempData.Notifiche);
            }
            return data;

        }

        #endregion 
        #endregion

        #region Dispose

        /// <summary>
        /// Disposes each client that was created and clears its field, so calling Dispose again
        /// does nothing. A method called afterwards reaches a property that finds null and builds a
        /// new client.
        /// </summary>
        public void Dispose()
        {
            if (_serviceAooApi != null)
            {
                _serviceAooApi.Dispose();
                _serviceAooApi = null;
            }
            if (_serviceFattEleTrasmApi != null)
            {
                _serviceFattEleTrasmApi.Dispose();
                _serviceFattEleTrasmApi = null;
            }
            if (_serviceFattRicApi != null)
            {
                _serviceFattRicApi.Dispose();
                _serviceFattRicApi = null;
            }
            if (_serviceFattRicNotApi != null)
            {
                _serviceFattRicNotApi.Dispose();
                _serviceFattRicNotApi = null;
            }
            if (_serviceFattTrasmApi != null)
            {
                _serviceFattTrasmApi.Dispose();
                _serviceFattTrasmApi = null;
            }

            if (_serviceFattTrasmNotApi != null)
            {
                _serviceFattTrasmNotApi.Dispose();
                _serviceFattTrasmNotApi = null;
            }

            if (_serviceFattEleNotApi != null)
            {
                _serviceFattEleNotApi.Dispose();
                _serviceFattEleNotApi = null;
            }
        }

        #endregion



    }
}
