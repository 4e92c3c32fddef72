/*
 * Represents one filter condition for the general invoice list, made of a selected field and a
 * text value. It converts between this COM class and the model RidFiltriAvanzatiDatiFattureItem.
 * The field is a nullable enum wrapper for COM and a FieldEnum? in the model, with casts bridging
 * the two. A null source converts to null.
 */
using System;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("FA5EB9E8-08AD-43E5-8498-64D9854F9069")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureItemCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureItemCom : IRidFiltriAvanzatiDatiFattureItemCom {
        /// <summary>
        /// Starting Field as a new wrapper instead of null lets COM clients read or set it right
        /// after creation.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureItemCom() {
            this.Field = new NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom();
		}

		/// <summary>
        /// Campo di selezione della lista delle fatture
        /// </summary>
        public NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom Field { get; set; }

		/// <summary>
        /// Valore testuale del campo selezionato.
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureItemCom(RidFiltriAvanzatiDatiFattureItem value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFiltriAvanzatiDatiFattureItemCom
                {
                      Field = (NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom)value.Field
                    , Valore = value.Valore

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureItem(RidFiltriAvanzatiDatiFattureItemCom value) {
            if (value == null) {
                return null;
            } else {
                // Field is cast to FieldEnum? once for the constructor and once for the
                // initializer, while Valore is assigned as is.
                return new RidFiltriAvanzatiDatiFattureItem((RidFiltriAvanzatiDatiFattureItem.FieldEnum?)value.Field, value.Valore) {
                    Field = (RidFiltriAvanzatiDatiFattureItem.FieldEnum?)value.Field,
                    Valore = value.Valore

                };
            } 
        }
    }
}
