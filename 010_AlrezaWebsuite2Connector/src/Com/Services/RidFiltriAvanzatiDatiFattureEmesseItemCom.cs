/*
 * Represents a single filter condition for the issued-invoice list, a chosen field and its text
 * value. It converts between this COM class and the model RidFiltriAvanzatiDatiFattureEmesseItem.
 * The field travels as a nullable enum wrapper on the COM side and as FieldEnum? in the model.
 * Valore is assigned directly, and null converts to null in both directions.
 */
using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("9AC0F608-9902-4B41-AE93-37C848A6C404")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureEmesseItemCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureEmesseItemCom : IRidFiltriAvanzatiDatiFattureEmesseItemCom {
        /// <summary>
        /// Field begins as a new wrapper object, not null, so COM clients can read it on a fresh
        /// instance.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureEmesseItemCom() {
            this.Field = new NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom();
		}

		/// <summary>
        /// Campo di selezione della lista delle fatture emesse
        /// </summary>
        public NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom Field { get; set; }

		/// <summary>
        /// Valore testuale del campo selezionato.
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureEmesseItemCom(RidFiltriAvanzatiDatiFattureEmesseItem value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFiltriAvanzatiDatiFattureEmesseItemCom
                {
                      Field = (NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom)value.Field
                    , Valore = value.Valore

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureEmesseItem(RidFiltriAvanzatiDatiFattureEmesseItemCom value) {
            if (value == null) {
                return null;
            } else {
                // The constructor and the initializer both receive the same cast values, so the
                // returned model ends with the initializer's Field and Valore.
                return new RidFiltriAvanzatiDatiFattureEmesseItem((RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum?)value.Field, value.Valore) {
                    Field = (RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum?)value.Field,
                    Valore = value.Valore

                };
            } 
        }
    }
}
