/*
 * Represents one annullamenti record for COM clients, including a nested cancelled document, a
 * user and an AooUO object, and converts it to and from the model type through two implicit
 * operators. Every nested object, nullable and enum is converted by the cast of its own Com
 * wrapper type. Converting one record therefore also runs the conversions of
 * RidDatiFattureInfoCom, RidUtenteInfoCom and RidDatiFattureAooUOInfoCom. Null converts to null in
 * both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// ClassInterfaceType.None exposes this class only through IRidDatiFattureAnnullamentiInfoCom.
    /// The Guid and ProgId identify it to registered COM clients.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureAnnullamentiInfoCom")]
    [Guid("F2271E42-13AD-4C8B-93A8-43DB73E8C198")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureAnnullamentiInfoCom : IRidDatiFattureAnnullamentiInfoCom {
        /// <summary>
        /// Pre-creates all nine non-string members, including the nested DocAnnullato, Utente and
        /// AooUO objects, so a COM client can set their properties directly on a new instance.
        /// Identificativo, IdentificativoTrasm, NomeFile and IdEsterno stay null.
        /// </summary>
        public RidDatiFattureAnnullamentiInfoCom() {
            this.Stato = new NullableRidDatiFattureAnnullamentiInfoStatoEnumCom();
            this.StatoElaborazione = new NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom();
            this.DocAnnullato = new RidDatiFattureInfoCom();
            this.PosizioneAnnullata = new NullableInt32Com();
            this.DataStato = new NullableDateTimeCom();
            this.DimensioneFileKB = new NullableInt32Com();
            this.IdFileSdi = new NullableInt64Com();
            this.Utente = new RidUtenteInfoCom();
            this.AooUO = new RidDatiFattureAooUOInfoCom();
        }
        /// <summary>
        /// Builds a new Com object and replaces the constructor's defaults with converted model
        /// values. The four strings are copied as references.
        /// </summary>
        public static implicit operator RidDatiFattureAnnullamentiInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo value) {
            if(value==null)
                return null;
            return new RidDatiFattureAnnullamentiInfoCom() {
                Stato = ((NullableRidDatiFattureAnnullamentiInfoStatoEnumCom)value.Stato),
                StatoElaborazione = ((NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom)value.StatoElaborazione),
                DocAnnullato = ((RidDatiFattureInfoCom)value.DocAnnullato),
                PosizioneAnnullata = ((NullableInt32Com)value.PosizioneAnnullata),
                DataStato = ((NullableDateTimeCom)value.DataStato),
                Identificativo = value.Identificativo,
                IdentificativoTrasm = value.IdentificativoTrasm,
                NomeFile = value.NomeFile,
                DimensioneFileKB = ((NullableInt32Com)value.DimensioneFileKB),
                IdFileSdi = ((NullableInt64Com)value.IdFileSdi),
                IdEsterno = value.IdEsterno,
                Utente = ((RidUtenteInfoCom)value.Utente),
                AooUO = ((RidDatiFattureAooUOInfoCom)value.AooUO)
            };
        }
        /// <summary>
        /// The model constructor takes thirteen arguments by position, starting with DocAnnullato
        /// and PosizioneAnnullata. This order is unlike the property order here, so any change on
        /// the model side must be mirrored in this argument list. The initializer then sets every
        /// property again from explicit casts, and those values are the ones that remain.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo(RidDatiFattureAnnullamentiInfoCom value) {
            if(value==null)
                return null;
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo(value.DocAnnullato, value.PosizioneAnnullata, value.Stato, value.DataStato, value.StatoElaborazione, value.Identificativo, value.IdentificativoTrasm, value.NomeFile, value.DimensioneFileKB, value.IdFileSdi, value.IdEsterno, value.Utente, value.AooUO) {
                Stato = ((System.Nullable<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo.StatoEnum>)value.Stato),
                StatoElaborazione = ((System.Nullable<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo.StatoElaborazioneEnum>)value.StatoElaborazione),
                DocAnnullato = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfo)value.DocAnnullato),
                PosizioneAnnullata = ((System.Nullable<int>)value.PosizioneAnnullata),
                DataStato = ((System.Nullable<System.DateTime>)value.DataStato),
                Identificativo = value.Identificativo,
                IdentificativoTrasm = value.IdentificativoTrasm,
                NomeFile = value.NomeFile,
                DimensioneFileKB = ((System.Nullable<int>)value.DimensioneFileKB),
                IdFileSdi = ((System.Nullable<long>)value.IdFileSdi),
                IdEsterno = value.IdEsterno,
                Utente = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidUtenteInfo)value.Utente),
                AooUO = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAooUOInfo)value.AooUO)
            };
        }
        public NullableRidDatiFattureAnnullamentiInfoStatoEnumCom Stato {
            get;
            set;
        }
        public NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom StatoElaborazione {
            get;
            set;
        }
        public RidDatiFattureInfoCom DocAnnullato {
            get;
            set;
        }
        public NullableInt32Com PosizioneAnnullata {
            get;
            set;
        }
        public NullableDateTimeCom DataStato {
            get;
            set;
        }
        public string Identificativo {
            get;
            set;
        }
        public string IdentificativoTrasm {
            get;
            set;
        }
        public string NomeFile {
            get;
            set;
        }
        /// <summary>
        /// Converts to int? in the model.
        /// </summary>
        public NullableInt32Com DimensioneFileKB {
            get;
            set;
        }
        /// <summary>
        /// Held in a 64-bit wrapper and converted to long?, unlike the 32-bit DimensioneFileKB.
        /// </summary>
        public NullableInt64Com IdFileSdi {
            get;
            set;
        }
        public string IdEsterno {
            get;
            set;
        }
        public RidUtenteInfoCom Utente {
            get;
            set;
        }
        public RidDatiFattureAooUOInfoCom AooUO {
            get;
            set;
        }
    }
}
