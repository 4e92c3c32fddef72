/*
 * Pairs a numeric document type id with its description. The id is a nullable long, so an absent
 * id stays null and does not become 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A document type as referenced by a confidentiality entry.
    /// </summary>
    [DataContract]
    public class RcTipologiaDocInfo
    {
        [JsonConstructor]
        protected RcTipologiaDocInfo() { }

        public RcTipologiaDocInfo(long? Identificativo = default(long?), string Descrizione = default(string))
        {
            this.Identificativo = Identificativo;
            this.Descrizione = Descrizione;
        }

        /// <summary>
        /// With a long? type and EmitDefaultValue = false, only null is dropped, and an id of 0 is
        /// still written as 0.
        /// </summary>
        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public long? Identificativo { get; set; }

        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }
    }
}
