/*
 * Exposes the connector's DatiFattureService to COM callers. Each public method takes COM-friendly
 * arguments and converts them. It then forwards the call to the service object held by the
 * injected connector manager and casts the result to a COM-facing type. Nullable numbers arrive as
 * NullableInt32Com or NullableInt64Com wrappers and are unwrapped to int? or long?, and a null
 * wrapper becomes null. Criteria, request and rettifica objects are explicitly cast to their
 * Connector.DatiFatture.Model counterparts. The only state is the manager reference, and the
 * methods need no particular call order.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// reach these members only through the implemented IDatiFattureService interface. The Guid is
    /// the CLSID that registered clients bind to, and the ProgId is the name used for late-bound
    /// lookup, so changing either means re-registering the class and updating its clients.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("54CBBE58-740F-4292-90B7-0EEDF6246E4A")]
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.DatiFattureService")]
    public class DatiFattureService : IDatiFattureService
    {
        /// <summary>
        /// This field is set once in the constructor and read by every method. Being readonly, the
        /// manager cannot be swapped after construction, but each call reads the manager's
        /// DatiFattureService property again, so whatever object it returns at call time is used.
        /// </summary>
        readonly IWebsuite2ConnectorManager _connectorManager;

        /// <summary>
        /// The argument is stored without a null check, so a null manager is accepted here and only
        /// shows up as a NullReferenceException on the first forwarded call.
        /// </summary>
        public DatiFattureService(IWebsuite2ConnectorManager connectorManager)
        {
            _connectorManager = connectorManager;
        }

        /// <summary>
        /// This shows the pattern every method follows. The manager's DatiFattureService is cast to
        /// Connector.Services.IDatiFattureService. Each NullableInt32Com is unwrapped by reading
        /// RealValue only when the wrapper itself is non-null, strings pass through unchanged, and
        /// the returned object is explicitly cast to the COM response type. For example, skip
        /// wrapping 20 and a null take are forwarded as skip 20 and take null.
        /// </summary>
        public RidElencoAooUOResponseCom ElencoAooUO(string identificativoAoo, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            // Casting RealValue to int? gives both branches of each conditional a common type. A
            // null wrapper therefore yields null instead of RealValue being read through a null
            // reference.
            return (RidElencoAooUOResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).ElencoAooUO(identificativoAoo, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// This has the same paging shape as ElencoAooUO but no Aoo identifier. The filter,
        /// sortedBy and sortDirection strings are forwarded exactly as given, null included, so any
        /// defaults for them are not applied here.
        /// </summary>
        public RidElencoAoosResponseCom ElencoAoos(string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoAoosResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).ElencoAoos(filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// This is a single-argument pass-through: only the identifier is forwarded, and the result
        /// is cast to RidAooResponseCom.
        /// </summary>
        public RidAooResponseCom GetAoo(string identificativoAoo)
        {
            return (RidAooResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetAoo(identificativoAoo);
        }

        /// <summary>
        /// Count methods return the underlying result cast to NullableInt32Com. The explicit cast
        /// of criteri to RidCriteriRicercaDatiFattureAnnullamenti is the only point where the COM
        /// criteria become the model type before forwarding.
        /// </summary>
        public NullableInt32Com CountDatiFattureAnnullamenti(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureAnnullamenti(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti)criteri, filter);
        }

        /// <summary>
        /// UO variants take an extra identificativoUO placed right after identificativoAoo and
        /// forward it in that same position. Otherwise they match the Aoo-level method above.
        /// </summary>
        public NullableInt32Com CountDatiFattureAnnullamentiUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureAnnullamentiUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti)criteri, filter);
        }

        /// <summary>
        /// This combines the criteria conversion of the count methods with the skip/take
        /// unwrapping. The converted criteria come before filter and the paging values, matching
        /// the order of the COM signature.
        /// </summary>
        public RidDatiFattureAnnullamentiElencoResponseCom GetDatiFattureAnnullamentiElenco(string identificativoAoo, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureAnnullamentiElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureAnnullamentiElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// This is the same as GetDatiFattureAnnullamentiElenco with identificativoUO inserted
        /// second, so eight arguments are forwarded in the order the caller supplied them.
        /// </summary>
        public RidDatiFattureAnnullamentiElencoResponseCom GetDatiFattureAnnullamentiElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureAnnullamentiCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureAnnullamentiElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureAnnullamentiElencoUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// File methods come in pairs: this one returns the result cast to StreamCom, while the
        /// WithInfo sibling returns StreamInfoCom. Each is forwarded independently, so a caller
        /// wanting both issues two separate service calls.
        /// </summary>
        public StreamCom GetDatiFattureAnnullamentiFile(string identificativoTrasm)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureAnnullamentiFile(identificativoTrasm);
        }

        /// <summary>
        /// Like its StreamCom sibling, this is keyed by identificativoTrasm alone, with no criteria
        /// or paging.
        /// </summary>
        public StreamInfoCom GetDatiFattureAnnullamentiFileWithInfo(string identificativoTrasm)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureAnnullamentiFileWithInfo(identificativoTrasm);
        }

        /// <summary>
        /// Notification counts are keyed by identificativoTrasm rather than an Aoo identifier. They
        /// use the notifiche criteria type, which the DFE and DFR notification methods below share.
        /// </summary>
        public NullableInt32Com CountNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountNotificheAnnullamenti(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter);
        }

        /// <summary>
        /// The notification identifier is a NullableInt64Com, unwrapped to long? by the same null
        /// rule as the 32-bit wrappers, so a null wrapper is forwarded as a null long?.
        /// </summary>
        public RidNotificaInfoCom GetNotificaAnnullamenti(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (RidNotificaInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaAnnullamenti(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        /// <summary>
        /// This takes the same identifier pair as GetNotificaAnnullamenti, but the file is fetched
        /// through its own forwarded call rather than from that method's result.
        /// </summary>
        public StreamCom GetNotificaAnnullamentiFile(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaAnnullamentiFile(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public StreamInfoCom GetNotificaAnnullamentiFileWithInfo(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaAnnullamentiFileWithInfo(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        /// <summary>
        /// This lists notifications with criteria plus paging and casts the result to
        /// RidElencoNotificheResponseCom, whereas the ByPosizione variant returns the Piatto
        /// response type.
        /// </summary>
        public RidElencoNotificheResponseCom GetNotificheAnnullamenti(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotificheResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheAnnullamenti(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// posizione is unwrapped before the criteria, mirroring its place in the COM signature.
        /// For example, posizione wrapping 3, a null skip and take wrapping 50 are forwarded as 3,
        /// the cast criteria, filter, null, 50 and then the sort strings.
        /// </summary>
        public RidElencoNotifichePiattoResponseCom GetNotificheAnnullamentiByPosizione(string identificativoTrasm, NullableInt32Com posizione, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotifichePiattoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheAnnullamentiByPosizione(identificativoTrasm, posizione != null ? (int?)posizione.RealValue : null, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// Unlike the DFE and DFR notification file methods, which take only identificativoTrasm,
        /// this one also takes a file criteria object. That object is cast to the model's
        /// RidCriteriRicercaDatiFattureNotificheFile.
        /// </summary>
        public StreamCom GetNotificheAnnullamentiFile(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFileCom criteri)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheAnnullamentiFile(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotificheFile)criteri);
        }

        public StreamInfoCom GetNotificheAnnullamentiFileWithInfo(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheFileCom criteri)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheAnnullamentiFileWithInfo(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotificheFile)criteri);
        }

        /// <summary>
        /// posizione is the only numeric argument; a null wrapper is forwarded as null, and the
        /// three string identifiers pass through unchanged. The result type is shared with
        /// CaricaDatiFatture and RettificaDatiFatturaUO.
        /// </summary>
        public RidCaricaDatiFattureResponseCom AnnullamentoDatiFattureUO(string identificativoAoo, string identificativoUO, string identificativoTrasm, NullableInt32Com posizione)
        {
            return (RidCaricaDatiFattureResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).AnnullamentoDatiFattureUO(identificativoAoo, identificativoUO, identificativoTrasm, posizione != null ? (int?)posizione.RealValue : null);
        }

        /// <summary>
        /// The request object is explicitly cast to RidCaricaDatiFattureRequest. This class does no
        /// other transformation or checking of its contents.
        /// </summary>
        public RidCaricaDatiFattureResponseCom CaricaDatiFatture(string identificativoAoo, RidCaricaDatiFattureRequestCom datiFattureRequest)
        {
            return (RidCaricaDatiFattureResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CaricaDatiFatture(identificativoAoo, (Connector.DatiFatture.Model.RidCaricaDatiFattureRequest)datiFattureRequest);
        }

        public RidCaricaDatiFattureResponseCom CaricaDatiFattureUO(string identificativoAoo, string identificativoUO, RidCaricaDatiFattureRequestCom datiFattureRequest)
        {
            return (RidCaricaDatiFattureResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CaricaDatiFattureUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCaricaDatiFattureRequest)datiFattureRequest);
        }

        /// <summary>
        /// This counts the plain Elenco listing using RidCriteriRicercaDatiFatture, not the
        /// Annullamenti, Emesse or Ricevute criteria types.
        /// </summary>
        public NullableInt32Com CountDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFattureCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFatture)criteri, filter);
        }

        /// <summary>
        /// As with the other UO counts, identificativoUO sits between the Aoo identifier and the
        /// criteria in both the signature and the forwarded call.
        /// </summary>
        public NullableInt32Com CountDatiFattureElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureElencoUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFatture)criteri, filter);
        }

        /// <summary>
        /// The listing forwards the cast criteria, filter, unwrapped skip and take, then sortedBy
        /// and sortDirection. A wrapper holding 0 is forwarded as 0, not null, because only a null
        /// wrapper maps to null.
        /// </summary>
        public RidDatiFattureElencoResponseCom GetDatiFattureElenco(string identificativoAoo, RidCriteriRicercaDatiFattureCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFatture)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// Unlike the sibling UO methods, criteri comes before identificativoUO here. The arguments
        /// are forwarded in that same order, so callers must follow this signature rather than the
        /// pattern of the others.
        /// </summary>
        public RidDatiFattureElencoResponseCom GetDatiFattureElencoUO(string identificativoAoo, RidCriteriRicercaDatiFattureCom criteri, string identificativoUO, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureElencoUO(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFatture)criteri, identificativoUO, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// The file lookups in this group take a parameter named identificativo, while the
        /// Annullamenti, Emesse and Ricevute file methods take identificativoTrasm. Either way, the
        /// string is forwarded unchanged.
        /// </summary>
        public StreamCom GetDatiFattureFile(string identificativo)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureFile(identificativo);
        }

        /// <summary>
        /// This is the StreamInfoCom partner of GetDatiFattureFile, using the same single
        /// identifier and its own separate service call.
        /// </summary>
        public StreamInfoCom GetDatiFattureFileWithInfo(string identificativo)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureFileWithInfo(identificativo);
        }

        /// <summary>
        /// The rettifica info is cast to the model's RidDatiFatturaRettificaInfo. Its COM type is
        /// the one GetDatiFattureEmesseRettificaInfo and GetDatiFattureRicevuteRettificaInfo
        /// return, so an object from those getters can be passed back here.
        /// </summary>
        public RidCaricaDatiFattureResponseCom RettificaDatiFatturaUO(string identificativoAoo, string identificativoUO, RidDatiFatturaRettificaInfoCom rettificaInfo)
        {
            return (RidCaricaDatiFattureResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).RettificaDatiFatturaUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidDatiFatturaRettificaInfo)rettificaInfo);
        }

        /// <summary>
        /// The Emesse methods mirror the Elenco group but take
        /// RidCriteriRicercaDatiFattureEmesseCom, cast to the Emesse model criteria.
        /// </summary>
        public NullableInt32Com CountDatiFattureEmesse(string identificativoAoo, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureEmesse(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse)criteri, filter);
        }

        public NullableInt32Com CountDatiFattureEmesseUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureEmesseUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse)criteri, filter);
        }

        /// <summary>
        /// This has the same argument conversions as GetDatiFattureElenco, with only the criteria
        /// and response types changed to their Emesse forms.
        /// </summary>
        public RidDatiFattureEmesseElencoResponseCom GetDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureEmesseElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureEmesseElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        public RidDatiFattureEmesseElencoResponseCom GetDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureEmesseElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// The Emesse file pair is keyed by identificativoTrasm and takes no criteria.
        /// </summary>
        public StreamCom GetDatiFattureEmesseFile(string identificativoTrasm)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureEmesseFile(identificativoTrasm);
        }

        public StreamInfoCom GetDatiFattureEmesseFileWithInfo(string identificativoTrasm)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureEmesseFileWithInfo(identificativoTrasm);
        }

        /// <summary>
        /// posizione is unwrapped to int?, so with a null wrapper the service receives
        /// identificativoTrasm and a null position.
        /// </summary>
        public RidDatiFatturaRettificaInfoCom GetDatiFattureEmesseRettificaInfo(string identificativoTrasm, NullableInt32Com posizione)
        {
            return (RidDatiFatturaRettificaInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureEmesseRettificaInfo(identificativoTrasm, posizione != null ? (int?)posizione.RealValue : null);
        }

        /// <summary>
        /// The Profili listings take the same criteria and paging as GetDatiFattureEmesseElenco but
        /// cast the result to RidProfiliDatiFattureEmesseElencoResponseCom.
        /// </summary>
        public RidProfiliDatiFattureEmesseElencoResponseCom GetProfiliDatiFattureEmesseElenco(string identificativoAoo, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidProfiliDatiFattureEmesseElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetProfiliDatiFattureEmesseElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        public RidProfiliDatiFattureEmesseElencoResponseCom GetProfiliDatiFattureEmesseElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureEmesseCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidProfiliDatiFattureEmesseElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetProfiliDatiFattureEmesseElencoUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// The DFE notification methods parallel the Annullamenti notification set: a count, a
        /// single notification, its file pair, a list, a ByPosizione list and a whole-file pair,
        /// all keyed by identificativoTrasm.
        /// </summary>
        public NullableInt32Com CountNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountNotificheDFE(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter);
        }

        /// <summary>
        /// This uses the same NullableInt64Com-to-long? unwrapping as GetNotificaAnnullamenti, and
        /// the result is cast to RidNotificaInfoCom.
        /// </summary>
        public RidNotificaInfoCom GetNotificaDFE(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (RidNotificaInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDFE(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public StreamCom GetNotificaDFEFile(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDFEFile(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public StreamInfoCom GetNotificaDFEFileWithInfo(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDFEFileWithInfo(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public RidElencoNotificheResponseCom GetNotificheDFE(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotificheResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFE(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// This uses the same argument layout as GetNotificheAnnullamentiByPosizione, with
        /// posizione unwrapped ahead of the criteria and the paging values after filter.
        /// </summary>
        public RidElencoNotifichePiattoResponseCom GetNotificheDFEByPosizione(string identificativoTrasm, NullableInt32Com posizione, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotifichePiattoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFEByPosizione(identificativoTrasm, posizione != null ? (int?)posizione.RealValue : null, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// Unlike GetNotificheAnnullamentiFile, this takes no criteria, so only identificativoTrasm
        /// is forwarded.
        /// </summary>
        public StreamCom GetNotificheDFEFile(string identificativoTrasm)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFEFile(identificativoTrasm);
        }

        public StreamInfoCom GetNotificheDFEFileWithInfo(string identificativoTrasm)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFEFileWithInfo(identificativoTrasm);
        }

        /// <summary>
        /// The DF notification group is keyed by identificativoIX and uses no criteria object, so
        /// its count forwards just that string.
        /// </summary>
        public NullableInt32Com CountNotificheDF(string identificativoIX)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountNotificheDF(identificativoIX);
        }

        /// <summary>
        /// The identifier here is named identificativo but follows the same
        /// NullableInt64Com-to-long? unwrapping as the other notification lookups. The result is
        /// cast to RidNotificaDFInfoCom rather than RidNotificaInfoCom.
        /// </summary>
        public RidNotificaDFInfoCom GetNotificaDF(string identificativoIX, NullableInt64Com identificativo)
        {
            return (RidNotificaDFInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDF(identificativoIX, identificativo != null ? (long?)identificativo.RealValue : null);
        }

        /// <summary>
        /// This pages without criteria: filter, the unwrapped skip and take, and the sort strings
        /// are forwarded after identificativoIX.
        /// </summary>
        public RidElencoNotificheDFResponseCom GetNotificheDF(string identificativoIX, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotificheDFResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDF(identificativoIX, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// The Ricevute methods repeat the Emesse layout with the Ricevute criteria type, and the
        /// count and UO count differ only by identificativoUO.
        /// </summary>
        public NullableInt32Com CountDatiFattureRicevute(string identificativoAoo, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureRicevute(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute)criteri, filter);
        }

        public NullableInt32Com CountDatiFattureRicevuteUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountDatiFattureRicevuteUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute)criteri, filter);
        }

        public RidDatiFattureRicevuteElencoResponseCom GetDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureRicevuteElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureRicevuteElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        public RidDatiFattureRicevuteElencoResponseCom GetDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidDatiFattureRicevuteElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// Like the Emesse file pair, the Ricevute file pair is keyed by identificativoTrasm, with
        /// each variant making its own service call.
        /// </summary>
        public StreamCom GetDatiFattureRicevuteFile(string identificativoTrasm)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureRicevuteFile(identificativoTrasm);
        }

        public StreamInfoCom GetDatiFattureRicevuteFileWithInfo(string identificativoTrasm)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureRicevuteFileWithInfo(identificativoTrasm);
        }

        /// <summary>
        /// This has the same shape as GetDatiFattureEmesseRettificaInfo and returns the rettifica
        /// info type that RettificaDatiFatturaUO accepts.
        /// </summary>
        public RidDatiFatturaRettificaInfoCom GetDatiFattureRicevuteRettificaInfo(string identificativoTrasm, NullableInt32Com posizione)
        {
            return (RidDatiFatturaRettificaInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetDatiFattureRicevuteRettificaInfo(identificativoTrasm, posizione != null ? (int?)posizione.RealValue : null);
        }

        /// <summary>
        /// This is the Ricevute counterpart of GetProfiliDatiFattureEmesseElenco, with identical
        /// skip, take and sort handling.
        /// </summary>
        public RidProfiliDatiFattureRicevuteElencoResponseCom GetProfiliDatiFattureRicevuteElenco(string identificativoAoo, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidProfiliDatiFattureRicevuteElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetProfiliDatiFattureRicevuteElenco(identificativoAoo, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        public RidProfiliDatiFattureRicevuteElencoResponseCom GetProfiliDatiFattureRicevuteElencoUO(string identificativoAoo, string identificativoUO, RidCriteriRicercaDatiFattureRicevuteCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidProfiliDatiFattureRicevuteElencoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetProfiliDatiFattureRicevuteElencoUO(identificativoAoo, identificativoUO, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// The DFR notification methods repeat the DFE set method for method, with identical
        /// argument conversions and result casts.
        /// </summary>
        public NullableInt32Com CountNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter)
        {
            return (NullableInt32Com)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).CountNotificheDFR(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter);
        }

        public RidNotificaInfoCom GetNotificaDFR(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (RidNotificaInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDFR(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public StreamCom GetNotificaDFRFile(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDFRFile(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public StreamInfoCom GetNotificaDFRFileWithInfo(string identificativoTrasm, NullableInt64Com identificativoNotifica)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificaDFRFileWithInfo(identificativoTrasm, identificativoNotifica != null ? (long?)identificativoNotifica.RealValue : null);
        }

        public RidElencoNotificheResponseCom GetNotificheDFR(string identificativoTrasm, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotificheResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFR(identificativoTrasm, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        /// <summary>
        /// For instance, a null posizione, skip wrapping 0 and take wrapping 10 are forwarded as
        /// null, the cast criteria, filter, 0, 10 and then the sort strings.
        /// </summary>
        public RidElencoNotifichePiattoResponseCom GetNotificheDFRByPosizione(string identificativoTrasm, NullableInt32Com posizione, RidCriteriRicercaDatiFattureNotificheCom criteri, string filter, NullableInt32Com skip, NullableInt32Com take, string sortedBy, string sortDirection)
        {
            return (RidElencoNotifichePiattoResponseCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFRByPosizione(identificativoTrasm, posizione != null ? (int?)posizione.RealValue : null, (Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche)criteri, filter, skip != null ? (int?)skip.RealValue : null, take != null ? (int?)take.RealValue : null, sortedBy, sortDirection);
        }

        public StreamCom GetNotificheDFRFile(string identificativoTrasm)
        {
            return (StreamCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFRFile(identificativoTrasm);
        }

        /// <summary>
        /// This closes the DFR file pair. Like GetNotificheDFEFileWithInfo, it takes only
        /// identificativoTrasm and returns the result cast to StreamInfoCom.
        /// </summary>
        public StreamInfoCom GetNotificheDFRFileWithInfo(string identificativoTrasm)
        {
            return (StreamInfoCom)((Connector.Services.IDatiFattureService)_connectorManager.DatiFattureService).GetNotificheDFRFileWithInfo(identificativoTrasm);
        }
    }
}
