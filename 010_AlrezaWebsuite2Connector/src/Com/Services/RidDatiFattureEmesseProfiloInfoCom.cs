/*
 * Represents one profile of an Emesse record for COM clients. It combines a party, a history of
 * rettifiche, grouping numbers, document fields, two state enums, a nested annullamenti record and
 * two flags. Implicit operators convert it to and from the model type, map null to null and hand
 * every nested object, list, enum and nullable to the cast of its own Com wrapper type.
 * AnnullatoDa is a full RidDatiFattureAnnullamentiInfoCom, so converting a profile also runs that
 * type's conversion and, through it, the conversions of its own nested members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Exposed only through IRidDatiFattureEmesseProfiloInfoCom. The Guid and ProgId are what
    /// registered COM clients bind to.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureEmesseProfiloInfoCom")]
    [Guid("E1F20482-AE65-42C3-BB13-DD4E98738726")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureEmesseProfiloInfoCom : IRidDatiFattureEmesseProfiloInfoCom {
        /// <summary>
        /// Pre-creates all twelve non-string members, and TipoDoc and NumeroDoc stay null.
        /// AnnullatoDa is a RidDatiFattureAnnullamentiInfoCom whose own constructor creates a
        /// nested RidDatiFattureInfoCom, a RidUtenteInfoCom and a RidDatiFattureAooUOInfoCom. Each
        /// new profile therefore builds a small object tree before any value is set.
        /// </summary>
        public RidDatiFattureEmesseProfiloInfoCom() {
            this.Stato = new NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom();
            this.StatoElaborazione = new NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom();
            this.Cessionario = new RidDatiFattureCedenteOCessionarioInfoCom();
            this.StoricoRettifiche = new ListRidProfiloDatiFattureEmesseInfo();
            this.GroupId = new NullableInt64Com();
            this.GroupIdProgr = new NullableInt32Com();
            this.Posizione = new NullableInt32Com();
            this.DataDoc = new NullableDateTimeCom();
            this.DataStato = new NullableDateTimeCom();
            // Creating this nested record runs RidDatiFattureAnnullamentiInfoCom's constructor,
            // which creates its own nine wrapper and nested objects.
            this.AnnullatoDa = new RidDatiFattureAnnullamentiInfoCom();
            this.IsAnnullabile = new NullableBooleanCom();
            this.UltimoInvio = new NullableBooleanCom();
        }
        public static implicit operator RidDatiFattureEmesseProfiloInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseProfiloInfo value) {
            if(value==null)
                return null;
            // TipoDoc is a plain string on this type, unlike the nullable enum wrapper in
            // RidDatiFatturaRettificaInfoCom, so it is copied directly. Every other non-string
            // member goes through its wrapper's cast.
            return new RidDatiFattureEmesseProfiloInfoCom() {
                Stato = ((NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom)value.Stato),
                StatoElaborazione = ((NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom)value.StatoElaborazione),
                Cessionario = ((RidDatiFattureCedenteOCessionarioInfoCom)value.Cessionario),
                StoricoRettifiche = ((ListRidProfiloDatiFattureEmesseInfo)value.StoricoRettifiche),
                GroupId = ((NullableInt64Com)value.GroupId),
                GroupIdProgr = ((NullableInt32Com)value.GroupIdProgr),
                Posizione = ((NullableInt32Com)value.Posizione),
                TipoDoc = value.TipoDoc,
                NumeroDoc = value.NumeroDoc,
                DataDoc = ((NullableDateTimeCom)value.DataDoc),
                DataStato = ((NullableDateTimeCom)value.DataStato),
                AnnullatoDa = ((RidDatiFattureAnnullamentiInfoCom)value.AnnullatoDa),
                IsAnnullabile = ((NullableBooleanCom)value.IsAnnullabile),
                UltimoInvio = ((NullableBooleanCom)value.UltimoInvio)
            };
        }
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseProfiloInfo(RidDatiFattureEmesseProfiloInfoCom value) {
            if(value==null)
                return null;
            // The model constructor takes fourteen arguments by position, starting with
            // Cessionario and StoricoRettifiche and placing Stato after DataDoc, and this list
            // must follow that order. Posizione and GroupIdProgr share a type, so a swap would not
            // be caught by the compiler. The initializer then reassigns each property from an
            // explicit cast, and the cast values are what the model keeps.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseProfiloInfo(value.Cessionario, value.StoricoRettifiche, value.GroupId, value.GroupIdProgr, value.Posizione, value.TipoDoc, value.NumeroDoc, value.DataDoc, value.Stato, value.DataStato, value.StatoElaborazione, value.AnnullatoDa, value.IsAnnullabile, value.UltimoInvio) {
                Stato = ((System.Nullable<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseProfiloInfo.StatoEnum>)value.Stato),
                StatoElaborazione = ((System.Nullable<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnum>)value.StatoElaborazione),
                Cessionario = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureCedenteOCessionarioInfo)value.Cessionario),
                StoricoRettifiche = ((System.Collections.Generic.List<Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureEmesseInfo>)value.StoricoRettifiche),
                GroupId = ((System.Nullable<long>)value.GroupId),
                GroupIdProgr = ((System.Nullable<int>)value.GroupIdProgr),
                Posizione = ((System.Nullable<int>)value.Posizione),
                TipoDoc = value.TipoDoc,
                NumeroDoc = value.NumeroDoc,
                DataDoc = ((System.Nullable<System.DateTime>)value.DataDoc),
                DataStato = ((System.Nullable<System.DateTime>)value.DataStato),
                AnnullatoDa = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo)value.AnnullatoDa),
                IsAnnullabile = ((System.Nullable<bool>)value.IsAnnullabile),
                UltimoInvio = ((System.Nullable<bool>)value.UltimoInvio)
            };
        }
        public NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom Stato {
            get;
            set;
        }
        public NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom StatoElaborazione {
            get;
            set;
        }
        public RidDatiFattureCedenteOCessionarioInfoCom Cessionario {
            get;
            set;
        }
        /// <summary>
        /// The list converts to List&lt;RidProfiloDatiFattureEmesseInfo&gt;, an element type
        /// different from this class's own model type.
        /// </summary>
        public ListRidProfiloDatiFattureEmesseInfo StoricoRettifiche {
            get;
            set;
        }
        /// <summary>
        /// Converts to long? in the model.
        /// </summary>
        public NullableInt64Com GroupId {
            get;
            set;
        }
        /// <summary>
        /// Converts to int?, a narrower type than GroupId's long?.
        /// </summary>
        public NullableInt32Com GroupIdProgr {
            get;
            set;
        }
        public NullableInt32Com Posizione {
            get;
            set;
        }
        public string TipoDoc {
            get;
            set;
        }
        public string NumeroDoc {
            get;
            set;
        }
        public NullableDateTimeCom DataDoc {
            get;
            set;
        }
        public NullableDateTimeCom DataStato {
            get;
            set;
        }
        /// <summary>
        /// Holds a whole annullamenti record, so creating or casting a profile also creates or
        /// converts that record and its nested objects.
        /// </summary>
        public RidDatiFattureAnnullamentiInfoCom AnnullatoDa {
            get;
            set;
        }
        /// <summary>
        /// Converts to bool? in the model, which can hold null as well as true and false.
        /// </summary>
        public NullableBooleanCom IsAnnullabile {
            get;
            set;
        }
        /// <summary>
        /// Like IsAnnullabile, this converts to bool?, so the model can hold null here too.
        /// </summary>
        public NullableBooleanCom UltimoInvio {
            get;
            set;
        }
    }
}
