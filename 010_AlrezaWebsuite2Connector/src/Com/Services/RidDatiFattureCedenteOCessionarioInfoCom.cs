/*
 * Describes a CedenteOCessionario party for COM clients: three strings plus a nested Sede object.
 * Implicit operators convert it to and from the model type and return null for null. The nested
 * Sede is converted by RidSedeInfoCom's own cast, so converting this object also converts its
 * Sede.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Exposed only through IRidDatiFattureCedenteOCessionarioInfoCom. The Guid and ProgId identify
    /// the class to registered COM clients.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureCedenteOCessionarioInfoCom")]
    [Guid("BD4A338C-16B6-4A21-9666-AF5E41E635BA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureCedenteOCessionarioInfoCom : IRidDatiFattureCedenteOCessionarioInfoCom {
        /// <summary>
        /// Only Sede is pre-created, so a COM client can set its fields right away. Denominazione,
        /// IdFiscaleIVA and CodiceFiscale start null.
        /// </summary>
        public RidDatiFattureCedenteOCessionarioInfoCom() {
            this.Sede = new RidSedeInfoCom();
        }
        public static implicit operator RidDatiFattureCedenteOCessionarioInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureCedenteOCessionarioInfo value) {
            if(value==null)
                return null;
            // The three strings are copied as references, and Sede goes through the RidSedeInfoCom
            // conversion.
            return new RidDatiFattureCedenteOCessionarioInfoCom() {
                Denominazione = value.Denominazione,
                IdFiscaleIVA = value.IdFiscaleIVA,
                CodiceFiscale = value.CodiceFiscale,
                Sede = ((RidSedeInfoCom)value.Sede)
            };
        }
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureCedenteOCessionarioInfo(RidDatiFattureCedenteOCessionarioInfoCom value) {
            if(value==null)
                return null;
            // The arguments follow the property order (Denominazione, IdFiscaleIVA, CodiceFiscale,
            // Sede). The three strings share a type, so a swapped position here would not be
            // caught by the compiler. The initializer then assigns them again, casting Sede
            // explicitly to the model's RidSedeInfo.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureCedenteOCessionarioInfo(value.Denominazione, value.IdFiscaleIVA, value.CodiceFiscale, value.Sede) {
                Denominazione = value.Denominazione,
                IdFiscaleIVA = value.IdFiscaleIVA,
                CodiceFiscale = value.CodiceFiscale,
                Sede = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidSedeInfo)value.Sede)
            };
        }
        public string Denominazione {
            get;
            set;
        }
        public string IdFiscaleIVA {
            get;
            set;
        }
        public string CodiceFiscale {
            get;
            set;
        }
        public RidSedeInfoCom Sede {
            get;
            set;
        }
    }
}
