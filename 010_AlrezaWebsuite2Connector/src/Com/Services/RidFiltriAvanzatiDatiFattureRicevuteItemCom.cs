/*
 * Represents one filter condition for the received-invoice list, a selected field paired with a
 * text value. It converts between this COM class and the model
 * RidFiltriAvanzatiDatiFattureRicevuteItem. The field is held as a nullable enum wrapper for COM
 * and as FieldEnum? in the model. Null converts to null in both directions, and Valore is assigned
 * without change.
 */
using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("3D156A11-0D82-4C8F-AB79-FDEBD2F767FA")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureRicevuteItemCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureRicevuteItemCom : IRidFiltriAvanzatiDatiFattureRicevuteItemCom {
        /// <summary>
        /// Field is given a new wrapper object, so a fresh COM instance does not start with a null
        /// Field.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureRicevuteItemCom() {
            this.Field = new NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom();
		}

		/// <summary>
        /// Campo di selezione della lista delle fatture ricevute
        /// </summary>
        public NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom Field { get; set; }

		/// <summary>
        /// Valore testuale del campo selezionato.
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureRicevuteItemCom(RidFiltriAvanzatiDatiFattureRicevuteItem value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                // The initializer overwrites the default Field with the cast of the model's
                // FieldEnum? value and copies Valore across.
                return new RidFiltriAvanzatiDatiFattureRicevuteItemCom
                {
                      Field = (NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom)value.Field
                    , Valore = value.Valore

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureRicevuteItem(RidFiltriAvanzatiDatiFattureRicevuteItemCom value) {
            if (value == null) {
                return null;
            } else {
                // Field and Valore go to both the constructor and the initializer, and the
                // initializer's values are the ones kept.
                return new RidFiltriAvanzatiDatiFattureRicevuteItem((RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum?)value.Field, value.Valore) {
                    Field = (RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum?)value.Field,
                    Valore = value.Valore

                };
            } 
        }
    }
}
