/*
 * Wraps a list of RidFiltriAvanzatiDatiFattureAnnullamentiItem, each naming one field and its
 * value, under the JSON name filtri.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Advanced filters on cancellations.
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureAnnullamenti
    {
        [JsonConstructor]
        protected RidFiltriAvanzatiDatiFattureAnnullamenti() { }

        public RidFiltriAvanzatiDatiFattureAnnullamenti(List<RidFiltriAvanzatiDatiFattureAnnullamentiItem> Filtri = default(List<RidFiltriAvanzatiDatiFattureAnnullamentiItem>))
        {
            this.Filtri = Filtri;
        }

        /// <summary>
        /// It is omitted from the JSON when null; otherwise the items are written in list order.
        /// </summary>
        [DataMember(Name = "filtri", EmitDefaultValue = false)]
        public List<RidFiltriAvanzatiDatiFattureAnnullamentiItem> Filtri { get; set; }
    }
}
