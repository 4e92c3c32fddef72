/*
 * Wraps a list of RidFiltriAvanzatiDatiFattureEmesseItem under the JSON name filtri, the
 * issued-data counterpart of RidFiltriAvanzatiDatiFatture.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Advanced filters on issued invoice data.
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureEmesse
    {
        [JsonConstructor]
        protected RidFiltriAvanzatiDatiFattureEmesse() { }

        public RidFiltriAvanzatiDatiFattureEmesse(List<RidFiltriAvanzatiDatiFattureEmesseItem> Filtri = default(List<RidFiltriAvanzatiDatiFattureEmesseItem>))
        {
            this.Filtri = Filtri;
        }

        /// <summary>
        /// The list is stored by reference and omitted from the JSON when null.
        /// </summary>
        [DataMember(Name = "filtri", EmitDefaultValue = false)]
        public List<RidFiltriAvanzatiDatiFattureEmesseItem> Filtri { get; set; }
    }
}
