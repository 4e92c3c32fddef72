/*
 * Carries the general invoice-list advanced filters across the COM boundary, converting between
 * ListRidFiltriAvanzatiDatiFattureItem and the model's List<RidFiltriAvanzatiDatiFattureItem>.
 * Null maps to null; otherwise only Filtri is moved, by a cast each way.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("7B8E337C-CAC3-4C89-96CA-2434FE539EA9")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureCom : IRidFiltriAvanzatiDatiFattureCom {
        /// <summary>
        /// Filtri is initialized to a new wrapper list, so a freshly created COM object already has
        /// a collection to fill.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureCom() {
            this.Filtri = new ListRidFiltriAvanzatiDatiFattureItem();
		}

		/// <summary>
        /// Collection di filtri
        /// </summary>
        public ListRidFiltriAvanzatiDatiFattureItem Filtri { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureCom(RidFiltriAvanzatiDatiFatture value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFiltriAvanzatiDatiFattureCom
                {
                    Filtri = (ListRidFiltriAvanzatiDatiFattureItem)value.Filtri

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFatture(RidFiltriAvanzatiDatiFattureCom value) {
            if (value == null) {
                return null;
            } else {
                // The list is cast for the constructor and again for the initializer, and the
                // initializer's assignment is the one kept.
                return new RidFiltriAvanzatiDatiFatture((List<RidFiltriAvanzatiDatiFattureItem>)value.Filtri) {
                    Filtri = (List<RidFiltriAvanzatiDatiFattureItem>)value.Filtri

                };
            } 
        }
    }
}
