/*
 * Carries a collection of advanced filter items for invoices with cancellations across the COM
 * boundary. It converts between the COM list wrapper and the model's
 * List<RidFiltriAvanzatiDatiFattureAnnullamentiItem>. Both implicit operators map null to null and
 * otherwise move only the Filtri member, through a cast in each direction.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    [Guid("6801ABAF-CBB5-4F31-A414-71A8DB8644EC")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFiltriAvanzatiDatiFattureAnnullamentiCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFiltriAvanzatiDatiFattureAnnullamentiCom : IRidFiltriAvanzatiDatiFattureAnnullamentiCom {
        /// <summary>
        /// The constructor gives Filtri a new wrapper list, so a COM client can add filters without
        /// creating the collection first.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureAnnullamentiCom() {
            this.Filtri = new ListRidFiltriAvanzatiDatiFattureAnnullamentiItem();
		}

		/// <summary>
        /// Collection di filtri
        /// </summary>
        public ListRidFiltriAvanzatiDatiFattureAnnullamentiItem Filtri { get; set; }

        public static implicit operator RidFiltriAvanzatiDatiFattureAnnullamentiCom(RidFiltriAvanzatiDatiFattureAnnullamenti value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFiltriAvanzatiDatiFattureAnnullamentiCom
                {
                    Filtri = (ListRidFiltriAvanzatiDatiFattureAnnullamentiItem)value.Filtri

                };
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureAnnullamenti(RidFiltriAvanzatiDatiFattureAnnullamentiCom value) {
            if (value == null) {
                return null;
            } else {
                // Filtri is passed to the constructor and set again in the initializer, so the
                // returned model keeps the initializer's value.
                return new RidFiltriAvanzatiDatiFattureAnnullamenti((List<RidFiltriAvanzatiDatiFattureAnnullamentiItem>)value.Filtri) {
                    Filtri = (List<RidFiltriAvanzatiDatiFattureAnnullamentiItem>)value.Filtri

                };
            } 
        }
    }
}
