/*
 * Wraps a list of RidFiltriAvanzatiDatiFattureItem under the JSON name filtri.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Advanced filters on invoice data.
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFatture
    {
        [JsonConstructor]
        protected RidFiltriAvanzatiDatiFatture() { }

        public RidFiltriAvanzatiDatiFatture(List<RidFiltriAvanzatiDatiFattureItem> Filtri = default(List<RidFiltriAvanzatiDatiFattureItem>))
        {
            this.Filtri = Filtri;
        }

        /// <summary>
        /// A null list is left out of the JSON entirely, while an empty list is still written, as
        /// an empty array.
        /// </summary>
        [DataMember(Name = "filtri", EmitDefaultValue = false)]
        public List<RidFiltriAvanzatiDatiFattureItem> Filtri { get; set; }
    }
}
