/*
 * Carries the advanced filters for issued invoices across the COM boundary, converting between
 * ListRidFiltriAvanzatiDatiFattureEmesseItem and the model's
 * List<RidFiltriAvanzatiDatiFattureEmesseItem>. Both implicit operators return null for a null
 * source and otherwise move only Filtri through a cast.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("6153B9F9-D028-4117-A791-EE42787F81B9")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureEmesseCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureEmesseCom : IRidFiltriAvanzatiDatiFattureEmesseCom {
        /// <summary>
        /// A new instance already holds a wrapper list in Filtri, so COM clients need not create
        /// one before adding filters.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureEmesseCom() {
            this.Filtri = new ListRidFiltriAvanzatiDatiFattureEmesseItem();
		}

		/// <summary>
        /// Collection di filtri
        /// </summary>
        public ListRidFiltriAvanzatiDatiFattureEmesseItem Filtri { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureEmesseCom(RidFiltriAvanzatiDatiFattureEmesse value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFiltriAvanzatiDatiFattureEmesseCom
                {
                    Filtri = (ListRidFiltriAvanzatiDatiFattureEmesseItem)value.Filtri

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureEmesse(RidFiltriAvanzatiDatiFattureEmesseCom value) {
            if (value == null) {
                return null;
            } else {
                // Filtri goes through the cast twice, once as the constructor argument and once in
                // the initializer, and the result keeps the initializer's value.
                return new RidFiltriAvanzatiDatiFattureEmesse((List<RidFiltriAvanzatiDatiFattureEmesseItem>)value.Filtri) {
                    Filtri = (List<RidFiltriAvanzatiDatiFattureEmesseItem>)value.Filtri

                };
            } 
        }
    }
}
