/*
 * Wraps the VAT settlement Api classes behind one object that owns the base URL and the access
 * token. Each public method checks its required identifier, creates a fresh Api instance for _url
 * and passes _token.AccessToken as the X-Authorization value. File downloads come either as a bare
 * Stream or, through the WithInfo variants, as a StreamInfo whose file name is read from the
 * Content-Disposition header. List methods send the caller's request first, then hand the result
 * to AllPages, which appends every remaining page to the same list when neither skip nor take was
 * given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mime;
using Alreza.Websuite2.Connector.Auth.Model;
using Alreza.Websuite2.Connector.LiquidazioneIva.Api;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
using Alreza.Websuite2.Connector.Models;
using Alreza.Websuite2.Connector.SwaggerClient;

namespace Alreza.Websuite2.Connector.Services
{
    /// <summary>
    /// VAT settlement (liquidazione IVA) API: AOO lookup, upload, the settlements and their
    /// transmissions, and their notifications. Like its sibling services it keeps one base URL and
    /// one token, and a list call with no skip and no take fetches every page.
    /// </summary>
    public class LiquidazioneIvaService : ILiquidazioneIvaService, IDisposable
    {
        /// <summary>
        /// Stored once and reused for every call; being readonly, it keeps the service on the same
        /// host for its lifetime.
        /// </summary>
        private readonly string _url;
        /// <summary>
        /// Only AccessToken is read, and it is read at each call, so whatever value it holds at
        /// call time is what gets sent. This class never renews it.
        /// </summary>
        private readonly TokenResponse _token;

        /// <summary>
        /// Only null is rejected here; an empty baseUrl is accepted.
        /// </summary>
        public LiquidazioneIvaService(string baseUrl, TokenResponse token)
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

        public RlqElencoAooUOResponse ElencoAooUO(string identificativoAoo, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            // string.IsNullOrEmpty makes an empty identifier throw ArgumentNullException too,
            // before any request is sent. The same check opens every method below that takes an
            // identifier.
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            // The same api instance serves the first page and every later page fetched through the
            // lambda.
            var api = new AoosApi(_url);
            var result = api.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // Worked case: skip and take are both null, and the first reply holds 10 rows out of
            // 25 records. AllPages asks for offsets 10 and 20 with take 10 and appends them to
            // result.AooUO. The caller gets all 25 rows in one object whose other fields come from
            // the first reply.
            AllPages(skip, take, result.ResultCount, result.AooUO,
                (s, t) => api.ElencoAooUO(identificativoAoo, _token.AccessToken, filter, s, t, sortedBy, sortDirection).AooUO);
            return result;
        }

        /// <summary>
        /// There is no required parameter, so nothing is checked before the first request; paging
        /// works as in ElencoAooUO.
        /// </summary>
        public RlqElencoAoosResponse ElencoAoos(string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            var api = new AoosApi(_url);
            var result = api.ElencoAoos(_token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            AllPages(skip, take, result.ResultCount, result.Aoos,
                (s, t) => api.ElencoAoos(_token.AccessToken, filter, s, t, sortedBy, sortDirection).Aoos);
            return result;
        }

        public RlqAooResponse GetAoo(string identificativoAoo)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            // A single read with no paging; the reply is returned as deserialized.
            return new AoosApi(_url).GetAoo(identificativoAoo, _token.AccessToken);
        }

        /// <summary>
        /// The request body is required as well as the AOO. It is sent as given, with no check of
        /// its contents.
        /// </summary>
        public RlqCaricaLiquidazIvaResponse CaricaLiquidazioneIva(string identificativoAoo, RlqCaricaLiquidazIvaRequest liquidazIvaRequest)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            if (liquidazIvaRequest == null)
            {
                throw new ArgumentNullException(nameof(liquidazIvaRequest));
            }
            return new LiquidazioniIVAApi(_url).CaricaLiquidazioneIva(identificativoAoo, liquidazIvaRequest, _token.AccessToken);
        }

        /// <summary>
        /// criteri is not checked and is passed through as the search body. Only the count is
        /// returned, with no paging.
        /// </summary>
        public int? CountLiquidazioniIvaElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            return new LiquidazioniIVAApi(_url).CountLiquidazioniIvaElenco(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        /// <summary>
        /// criteri is not checked here. The same criteri, filter and sort are reused for every
        /// page, so later pages follow the first page's order.
        /// </summary>
        public RlqLiquidazIvaElencoResponse GetElencoLiquidazioniIva(string identificativoAoo, RlqCriteriRicercaLiquidazIva criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var api = new LiquidazioniIVAApi(_url);
            var result = api.GetElencoLiquidazioniIva(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            AllPages(skip, take, result.ResultCount, result.LiquidazioniIva,
                (s, t) => api.GetElencoLiquidazioniIva(identificativoAoo, criteri, _token.AccessToken, filter, s, t, sortedBy, sortDirection).LiquidazioniIva);
            return result;
        }

        /// <summary>
        /// Returns the bare Stream; use the WithInfo variant when the file name is needed.
        /// </summary>
        public Stream GetFileLiquidazioniIva(string identificativo)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVAApi(_url).GetFileLiquidazioniIva(identificativo, _token.AccessToken);
        }

        public StreamInfo GetFileLiquidazioniIvaWithInfo(string identificativo)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            // Goes through the WithHttpInfo call, because only the full response carries the
            // headers that ToStreamInfo reads the file name from.
            return ToStreamInfo(new LiquidazioniIVAApi(_url).GetFileLiquidazioniIvaWithHttpInfo(identificativo, _token.AccessToken));
        }

        /// <summary>
        /// Counts the notifications of one settlement through a GET, unlike the transmission count
        /// below, which is a POST with criteria.
        /// </summary>
        public int? CountNotifiche(string identificativo)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVANotificheApi(_url).CountNotifiche(identificativo, _token.AccessToken);
        }

        /// <summary>
        /// identificativoNotifica is not checked here. A null one reaches ApiBase.Call, which
        /// throws ApiException 400 instead of ArgumentNullException.
        /// </summary>
        public RlqNotificaLiquidazIvaInfo GetNotifica(string identificativo, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVANotificheApi(_url).GetNotifica(identificativo, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// Paging works as in the other list methods, over result.Notifiche; this route takes no
        /// criteria body.
        /// </summary>
        public RlqElencoNotificheLiquidazIvaResponse GetNotifiche(string identificativo, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            var api = new LiquidazioniIVANotificheApi(_url);
            var result = api.GetNotifiche(identificativo, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            AllPages(skip, take, result.ResultCount, result.Notifiche,
                (s, t) => api.GetNotifiche(identificativo, _token.AccessToken, filter, s, t, sortedBy, sortDirection).Notifiche);
            return result;
        }

        /// <summary>
        /// Same shape as CountLiquidazioniIvaElenco, but on the transmission routes and with
        /// transmission criteria.
        /// </summary>
        public int? CountLiquidazioniIvaTrasmissione(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissione criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            return new LiquidazioniIVATrasmissioneApi(_url).CountLiquidazioniIvaTrasmissione(identificativoAoo, criteri, _token.AccessToken, filter);
        }

        public Stream GetFileLiquidazioniIvaTrasmissione(string identificativo)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVATrasmissioneApi(_url).GetFileLiquidazioniIvaTrasmissione(identificativo, _token.AccessToken);
        }

        /// <summary>
        /// Takes the file name from Content-Disposition, as GetFileLiquidazioniIvaWithInfo does.
        /// </summary>
        public StreamInfo GetFileLiquidazioniIvaTrasmissioneWithInfo(string identificativo)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return ToStreamInfo(new LiquidazioniIVATrasmissioneApi(_url).GetFileLiquidazioniIvaTrasmissioneWithHttpInfo(identificativo, _token.AccessToken));
        }

        public RlqLiquidazIvaTrasmissioneElencoResponse GetLiquidazioniIvaTrasmissioneElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissione criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativoAoo))
            {
                throw new ArgumentNullException(nameof(identificativoAoo));
            }
            var api = new LiquidazioniIVATrasmissioneApi(_url);
            var result = api.GetLiquidazioniIvaTrasmissioneElenco(identificativoAoo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            // The transmission list also exposes its rows as LiquidazioniIva, so paging appends to
            // that list.
            AllPages(skip, take, result.ResultCount, result.LiquidazioniIva,
                (s, t) => api.GetLiquidazioniIvaTrasmissioneElenco(identificativoAoo, criteri, _token.AccessToken, filter, s, t, sortedBy, sortDirection).LiquidazioniIva);
            return result;
        }

        /// <summary>
        /// Unlike CountNotifiche, this goes to the transmission notifications route and sends
        /// criteri as a POST body.
        /// </summary>
        public int? CountTrasmissioneNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotifiche criteri, string filter = null)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVATrasmissioneNotificheApi(_url).CountNotifiche(identificativo, criteri, _token.AccessToken, filter);
        }

        public RlqNotificaInfo GetTrasmissioneNotifica(string identificativo, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVATrasmissioneNotificheApi(_url).GetNotifica(identificativo, identificativoNotifica, _token.AccessToken);
        }

        /// <summary>
        /// A null identificativoNotifica is rejected by ApiBase.Call with ApiException 400, as in
        /// GetNotifica.
        /// </summary>
        public Stream GetTrasmissioneNotificaFile(string identificativo, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return new LiquidazioniIVATrasmissioneNotificheApi(_url).GetNotificaFile(identificativo, identificativoNotifica, _token.AccessToken);
        }

        public StreamInfo GetTrasmissioneNotificaFileWithInfo(string identificativo, long? identificativoNotifica)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            return ToStreamInfo(new LiquidazioniIVATrasmissioneNotificheApi(_url).GetNotificaFileWithHttpInfo(identificativo, identificativoNotifica, _token.AccessToken));
        }

        /// <summary>
        /// Later pages resend the same criteri body with new skip and take values.
        /// </summary>
        public RlqElencoNotificheResponse GetTrasmissioneNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotifiche criteri, string filter = null, int? skip = null, int? take = null, string sortedBy = null, string sortDirection = null)
        {
            if (string.IsNullOrEmpty(identificativo))
            {
                throw new ArgumentNullException(nameof(identificativo));
            }
            var api = new LiquidazioniIVATrasmissioneNotificheApi(_url);
            var result = api.GetNotifiche(identificativo, criteri, _token.AccessToken, filter, skip, take, sortedBy, sortDirection);
            AllPages(skip, take, result.ResultCount, result.Notifiche,
                (s, t) => api.GetNotifiche(identificativo, criteri, _token.AccessToken, filter, s, t, sortedBy, sortDirection).Notifiche);
            return result;
        }

        /// <summary>
        /// Holds nothing to release: Api instances are made per call, and their Dispose is empty
        /// too.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// With no skip and no take, appends the rest of the pages to the first page's rows: the full
        /// pages at offsets rows, 2·rows…, then the remainder, as the sibling services do.
        /// </summary>
        private static void AllPages<T>(int? skip, int? take, RlqListResultCount count, List<T> rows, Func<int, int, List<T>> page)
        {
            // When either skip or take is given, paging is the caller's job. Without a total or a
            // first page there is nothing to page. In all these cases the first reply is left as
            // it came.
            if (skip != null || take != null || count == null || !count.TotalResultRecords.HasValue || rows == null)
            {
                return;
            }
            int total = count.TotalResultRecords.Value;
            // The first page's row count is taken as the page size, and it is read before any
            // AddRange grows the list.
            int pageSize = rows.Count;
            // A total of 8 against a first page of 10 rows, or a total of exactly 10, means
            // everything came in the first reply.
            if (total <= pageSize)
            {
                return;
            }
            // Worked case: total 25 and pageSize 10 give pages 2, so the loop asks once, for skip
            // 10 take 10. rest is then 5, and the last call asks for skip 20 take 10, which covers
            // the final 5 records.
            int pages = total / pageSize;
            // Starts at 1 because page 0 is the first reply, which is already in rows.
            for (int i = 1; i < pages; i++)
            {
                rows.AddRange(page(i * pageSize, pageSize));
            }
            // With total 30 and pageSize 10, rest is 0, and the loop's offsets 10 and 20 have
            // already covered everything.
            int rest = total % pageSize;
            if (rest > 0)
            {
                // total - rest is the offset just past the last full page. take stays pageSize,
                // even though only rest records remain.
                rows.AddRange(page(total - rest, pageSize));
            }
        }

        /// <summary>
        /// Builds a StreamInfo from the response's Stream and from the filename parameter of its
        /// Content-Disposition header, which System.Net.Mime.ContentDisposition parses. It is
        /// called only on the WithHttpInfo replies of file downloads.
        /// </summary>
        private static StreamInfo ToStreamInfo(ApiResponse<Stream> response)
        {
            var contentDisposition = new ContentDisposition(response.Headers["Content-Disposition"]);
            return new StreamInfo { Stream = response.Data, Filename = contentDisposition.FileName };
        }
    }
}
