/*
 * Carries the advanced filters for received invoices across the COM boundary, converting between
 * ListRidFiltriAvanzatiDatiFattureRicevuteItem and the model's
 * List<RidFiltriAvanzatiDatiFattureRicevuteItem>. A null source gives null in either direction;
 * otherwise the single Filtri member is moved through a cast.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("A1F5B2AA-3B87-4DAB-A0CF-D39F931759B2")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureRicevuteCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureRicevuteCom : IRidFiltriAvanzatiDatiFattureRicevuteCom {
        /// <summary>
        /// Filtri starts as a new wrapper list, so a COM client can add filter items immediately.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureRicevuteCom() {
            this.Filtri = new ListRidFiltriAvanzatiDatiFattureRicevuteItem();
		}

		/// <summary>
        /// Collection di filtri
        /// </summary>
        public ListRidFiltriAvanzatiDatiFattureRicevuteItem Filtri { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureRicevuteCom(RidFiltriAvanzatiDatiFattureRicevute value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                // The initializer sets Filtri from the cast model list, replacing the list the
                // constructor created.
                return new RidFiltriAvanzatiDatiFattureRicevuteCom
                {
                    Filtri = (ListRidFiltriAvanzatiDatiFattureRicevuteItem)value.Filtri

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureRicevute(RidFiltriAvanzatiDatiFattureRicevuteCom value) {
            if (value == null) {
                return null;
            } else {
                // The model receives Filtri both as a constructor argument and in the initializer,
                // so the cast runs twice and the initializer's value is kept.
                return new RidFiltriAvanzatiDatiFattureRicevute((List<RidFiltriAvanzatiDatiFattureRicevuteItem>)value.Filtri) {
                    Filtri = (List<RidFiltriAvanzatiDatiFattureRicevuteItem>)value.Filtri

                };
            } 
        }
    }
}
