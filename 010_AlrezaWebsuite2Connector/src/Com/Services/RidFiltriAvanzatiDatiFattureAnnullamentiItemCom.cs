/*
 * Represents one advanced filter condition for invoices with cancellations: a selected field plus
 * its text value. It converts between this COM form and the model
 * RidFiltriAvanzatiDatiFattureAnnullamentiItem. On the COM side the field is held in a nullable
 * enum wrapper, and in the model it is a nullable FieldEnum; casts carry the value across. Null
 * converts to null.
 */
using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("FA2A35A3-58EA-4299-99FE-7B22D73505C7")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureAnnullamentiItemCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureAnnullamentiItemCom : IRidFiltriAvanzatiDatiFattureAnnullamentiItemCom {
        /// <summary>
        /// Field starts as a new wrapper object rather than null, so COM clients can read it before
        /// assigning one.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureAnnullamentiItemCom() {
            this.Field = new NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom();
		}

		/// <summary>
        /// Campo di selezione della lista delle fatture emesse con annullamenti
        /// </summary>
        public NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom Field { get; set; }

		/// <summary>
        /// Valore testuale del campo selezionato.
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureAnnullamentiItemCom(RidFiltriAvanzatiDatiFattureAnnullamentiItem value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFiltriAvanzatiDatiFattureAnnullamentiItemCom
                {
                      Field = (NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom)value.Field
                    , Valore = value.Valore

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureAnnullamentiItem(RidFiltriAvanzatiDatiFattureAnnullamentiItemCom value) {
            if (value == null) {
                return null;
            } else {
                // The wrapper is cast to FieldEnum? for both the constructor argument and the
                // initializer. Valore passes through unchanged as a string.
                return new RidFiltriAvanzatiDatiFattureAnnullamentiItem((RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum?)value.Field, value.Valore) {
                    Field = (RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum?)value.Field,
                    Valore = value.Valore

                };
            } 
        }
    }
}
