using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    /// <summary>
    /// The Guid and ProgId identify this class to COM, so changing them breaks registered clients.
    /// Members are reachable only through the interface.
    /// </summary>
    [Guid("01491084-F906-46D8-A6A8-2EC290318A62")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidNotificaDFInfoCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidNotificaDFInfoCom : IRidNotificaDFInfoCom {
        /// <summary>
        /// Every nullable member starts as an empty wrapper rather than null, so COM callers can
        /// test whether each has a value without null checks. The string members start as null.
        /// </summary>
        public RidNotificaDFInfoCom() {
            this.Stato = new NullableRidNotificaDFInfoStatoEnumCom();
            this.Identificativo = new NullableInt64Com();
            this.DataOra = new NullableDateTimeCom();
		}

		/// <summary>
        /// Indica tra &quot;Bloccata&quot; e &quot;Sbloccata&quot; lo stato del documento
        /// </summary>
        public NullableRidNotificaDFInfoStatoEnumCom Stato { get; set; }

		/// <summary>
        /// Identificativo univoco del documento all'interno di mySdI. Questo parametro può non essere impostato e pertanto detenere il valore null
        /// </summary>
        public NullableInt64Com Identificativo { get; set; }

		/// <summary>
        /// Identificativo alfanumerico unico assegnato dal richiedente al messaggio.
        /// </summary>
        public string IdentificativoIX { get; set; }

		/// <summary>
        /// Descrizione della notifica
        /// </summary>
        public string Descrizione { get; set; }

		/// <summary>
        /// Data Ora dell'evento
        /// </summary>
        public NullableDateTimeCom DataOra { get; set; }

		/// <summary>
        /// E' una nota descrittiva della notifica, se presente
        /// </summary>
        public string Nota { get; set; }

        /// <summary>
        /// A null model gives null. Nullable members go through their wrappers, so an unset
        /// Identificativo, Stato or DataOra stays unset rather than becoming a default.
        /// </summary>
        public static implicit operator RidNotificaDFInfoCom(RidNotificaDFInfo value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidNotificaDFInfoCom
                {
                      Stato = (NullableRidNotificaDFInfoStatoEnumCom)value.Stato
                    , Identificativo = (NullableInt64Com)value.Identificativo
                    , IdentificativoIX = value.IdentificativoIX
                    , Descrizione = value.Descrizione
                    , DataOra = (NullableDateTimeCom)value.DataOra
                    , Nota = value.Nota

                };
            }
        }

        /// <summary>
        /// The model constructor takes Identificativo before Stato, which is not the order the
        /// properties are declared in, so check that order when editing. The initializer assigns
        /// every member again, so its values are the ones kept.
        /// </summary>
        public static implicit operator RidNotificaDFInfo(RidNotificaDFInfoCom value) {
            if (value == null) {
                return null;
            } else {
                return new RidNotificaDFInfo((long?)value.Identificativo, value.IdentificativoIX, (RidNotificaDFInfo.StatoEnum?)value.Stato, value.Descrizione, (DateTime?)value.DataOra, value.Nota) {
                    Stato = (RidNotificaDFInfo.StatoEnum?)value.Stato,
                    Identificativo = (long?)value.Identificativo,
                    IdentificativoIX = value.IdentificativoIX,
                    Descrizione = value.Descrizione,
                    DataOra = (DateTime?)value.DataOra,
                    Nota = value.Nota

                };
            } 
        }
    }
}
