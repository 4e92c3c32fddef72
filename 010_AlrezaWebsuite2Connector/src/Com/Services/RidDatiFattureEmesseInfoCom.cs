/*
 * Represents an Emesse record for COM clients: a list of profiles, string identifiers and file
 * data, two nullable numbers, a user and an AooUO object. Implicit operators convert it to and
 * from the model type and map null to null. The profile list is delegated to
 * ListRidDatiFattureEmesseProfiloInfo's own cast, and Utente and AooUO to theirs, so one cast on
 * this type starts the conversions of every nested type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Exposed only through IRidDatiFattureEmesseInfoCom. The Guid and ProgId identify the class to
    /// registered COM clients.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureEmesseInfoCom")]
    [Guid("82DF1F04-8ECB-4483-9966-9B8B490085DB")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureEmesseInfoCom : IRidDatiFattureEmesseInfoCom {
        /// <summary>
        /// Pre-creates the profile list, the two nullable numeric wrappers and the nested Utente
        /// and AooUO objects, so a COM client can fill them on a new instance. Identificativo,
        /// IdentificativoTrasm, NomeFile and IdEsterno start null.
        /// </summary>
        public RidDatiFattureEmesseInfoCom() {
            this.ProfiliDatiFatture = new ListRidDatiFattureEmesseProfiloInfo();
            this.DimensioneFileKB = new NullableInt32Com();
            this.IdFileSdi = new NullableInt64Com();
            this.Utente = new RidUtenteInfoCom();
            this.AooUO = new RidDatiFattureAooUOInfoCom();
        }
        public static implicit operator RidDatiFattureEmesseInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseInfo value) {
            if(value==null)
                return null;
            // Replaces every constructor default with a converted model value. The strings are
            // copied as references, and the list and nested objects go through their wrapper
            // casts.
            return new RidDatiFattureEmesseInfoCom() {
                ProfiliDatiFatture = ((ListRidDatiFattureEmesseProfiloInfo)value.ProfiliDatiFatture),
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
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseInfo(RidDatiFattureEmesseInfoCom value) {
            if(value==null)
                return null;
            // The nine positional arguments here happen to follow the property order, starting
            // with ProfiliDatiFatture, and they must keep matching the model constructor. The
            // initializer then assigns every property again from explicit casts, which decide the
            // final values.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseInfo(value.ProfiliDatiFatture, value.Identificativo, value.IdentificativoTrasm, value.NomeFile, value.DimensioneFileKB, value.IdFileSdi, value.IdEsterno, value.Utente, value.AooUO) {
                ProfiliDatiFatture = ((System.Collections.Generic.List<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseProfiloInfo>)value.ProfiliDatiFatture),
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
        public ListRidDatiFattureEmesseProfiloInfo ProfiliDatiFatture {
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
        /// Converts to long? in the model, a wider range than DimensioneFileKB.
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
