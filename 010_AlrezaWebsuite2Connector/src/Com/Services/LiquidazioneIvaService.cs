/*
 * Exposes the LiquidazioneIva operations to COM clients by forwarding each call to the inner
 * service that the connector manager supplies. Every method follows the same path. Nullable COM
 * wrappers for skip, take and notification ids are unwrapped into int? or long?, and the other
 * arguments are handed on unchanged. The inner result is then cast to its COM-facing counterpart
 * and returned. The class keeps no state besides the manager reference, so its methods can be
 * called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach these members only through the implemented
    /// interface; the Guid fixes the class id and the ProgId is the name used for late-bound
    /// creation.
    /// </summary>
    [ComVisible(true)]
    [Guid("6D299135-764B-455C-80CD-A87607F6FB36")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.LiquidazioneIvaService")]
    public class LiquidazioneIvaService : ILiquidazioneIvaService
    {
        /// <summary>
        /// Set once in the constructor and never replaced. It is not checked for null, so a null
        /// manager shows up only as a NullReferenceException on the first method call, when Service
        /// reads it.
        /// </summary>
        private readonly IWebsuite2ConnectorManager _connectorManager;

        /// <summary>
        /// Constructor
        /// </summary>
        public LiquidazioneIvaService(IWebsuite2ConnectorManager connectorManager)
        {
            _connectorManager = connectorManager;
        }

        /// <summary>
        /// The type name is fully qualified because the Connector.Services namespace is not
        /// imported in this file.
        /// </summary>
        private Alreza.Websuite2.Connector.Services.ILiquidazioneIvaService Service
        {
            // Read from the manager on every access rather than cached, so each call uses whatever
            // service instance the manager holds at that moment.
            get { return _connectorManager.LiquidazioneIvaService; }
        }

        public RlqElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            // A null skip or take wrapper becomes a null int?, otherwise its RealValue is passed;
            // for example skip null and take holding 50 reach the inner service as (null, 50).
            // Every paged method below unwraps skip and take the same way.
            return (RlqElencoAooUOResponseCom)Service.ElencoAooUO(identificativoAoo, filter, skip == null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }

        public RlqElencoAoosResponseCom ElencoAoos(string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RlqElencoAoosResponseCom)Service.ElencoAoos(filter, skip == null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }

        public RlqAooResponseCom GetAoo(string identificativoAoo)
        {
            return (RlqAooResponseCom)Service.GetAoo(identificativoAoo);
        }

        public RlqCaricaLiquidazIvaResponseCom CaricaLiquidazioneIva(string identificativoAoo, RlqCaricaLiquidazIvaRequestCom liquidazIvaRequest)
        {
            return (RlqCaricaLiquidazIvaResponseCom)Service.CaricaLiquidazioneIva(identificativoAoo, liquidazIvaRequest);
        }

        public NullableInt32Com CountLiquidazioniIvaElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIvaCom criteri, string filter)
        {
            // Count results come back as a NullableInt32Com wrapper, not a bare int?.
            return (NullableInt32Com) Service.CountLiquidazioniIvaElenco(identificativoAoo, criteri, filter);
        }

        public RlqLiquidazIvaElencoResponseCom GetElencoLiquidazioniIva(string identificativoAoo, RlqCriteriRicercaLiquidazIvaCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RlqLiquidazIvaElencoResponseCom)Service.GetElencoLiquidazioniIva(identificativoAoo, criteri, filter, skip == null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }

        public StreamCom GetFileLiquidazioniIva(string identificativo)
        {
            // The plain variant returns only a StreamCom, while the WithInfo variant below returns
            // a StreamInfoCom that pairs the stream with a file name.
            return (StreamCom)Service.GetFileLiquidazioniIva(identificativo);
        }

        public StreamInfoCom GetFileLiquidazioniIvaWithInfo(string identificativo)
        {
            return (StreamInfoCom)Service.GetFileLiquidazioniIvaWithInfo(identificativo);
        }

        public NullableInt32Com CountNotifiche(string identificativo)
        {
            return (NullableInt32Com)Service.CountNotifiche(identificativo);
        }

        public RlqNotificaLiquidazIvaInfoCom GetNotifica(string identificativo, NullableInt64Com identificativoNotifica)
        {
            // A null wrapper for identificativoNotifica becomes a null long?; otherwise its
            // RealValue is passed on.
            return (RlqNotificaLiquidazIvaInfoCom)Service.GetNotifica(identificativo, identificativoNotifica == null?(long?)null:identificativoNotifica.RealValue);
        }

        public RlqElencoNotificheLiquidazIvaResponseCom GetNotifiche(string identificativo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RlqElencoNotificheLiquidazIvaResponseCom)Service.GetNotifiche(identificativo, filter, skip == null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }

        public NullableInt32Com CountLiquidazioniIvaTrasmissione(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissioneCom criteri, string filter)
        {
            return (NullableInt32Com) Service.CountLiquidazioniIvaTrasmissione(identificativoAoo, criteri, filter);
        }

        public StreamCom GetFileLiquidazioniIvaTrasmissione(string identificativo)
        {
            return (StreamCom)Service.GetFileLiquidazioniIvaTrasmissione(identificativo);
        }

        public StreamInfoCom GetFileLiquidazioniIvaTrasmissioneWithInfo(string identificativo)
        {
            return (StreamInfoCom)Service.GetFileLiquidazioniIvaTrasmissioneWithInfo(identificativo);
        }

        public RlqLiquidazIvaTrasmissioneElencoResponseCom GetLiquidazioniIvaTrasmissioneElenco(string identificativoAoo, RlqCriteriRicercaLiquidazIvaTrasmissioneCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RlqLiquidazIvaTrasmissioneElencoResponseCom)Service.GetLiquidazioniIvaTrasmissioneElenco(identificativoAoo, criteri, filter, skip == null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }

        public NullableInt32Com CountTrasmissioneNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotificheCom criteri, string filter)
        {
            return (NullableInt32Com) Service.CountTrasmissioneNotifiche(identificativo, criteri, filter);
        }

        public RlqNotificaInfoCom GetTrasmissioneNotifica(string identificativo, NullableInt64Com identificativoNotifica)
        {
            return (RlqNotificaInfoCom)Service.GetTrasmissioneNotifica(identificativo, identificativoNotifica == null?(long?)null:identificativoNotifica.RealValue);
        }

        public StreamCom GetTrasmissioneNotificaFile(string identificativo, NullableInt64Com identificativoNotifica)
        {
            // Takes the same id pair as GetTrasmissioneNotifica but returns a stream instead of an
            // info object; the WithInfo variant adds the file name.
            return (StreamCom)Service.GetTrasmissioneNotificaFile(identificativo, identificativoNotifica == null?(long?)null:identificativoNotifica.RealValue);
        }

        public StreamInfoCom GetTrasmissioneNotificaFileWithInfo(string identificativo, NullableInt64Com identificativoNotifica)
        {
            return (StreamInfoCom)Service.GetTrasmissioneNotificaFileWithInfo(identificativo, identificativoNotifica == null?(long?)null:identificativoNotifica.RealValue);
        }

        public RlqElencoNotificheResponseCom GetTrasmissioneNotifiche(string identificativo, RlqCriteriRicercaLiquidazIvaNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RlqElencoNotificheResponseCom)Service.GetTrasmissioneNotifiche(identificativo, criteri, filter, skip == null?(int?)null:skip.RealValue, take == null?(int?)null:take.RealValue, sortedBy, sortDirection);
        }
    }
}
