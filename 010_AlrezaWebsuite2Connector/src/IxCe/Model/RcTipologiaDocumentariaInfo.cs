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
    /// A document type of an AOO or of the system.
    /// </summary>
    [DataContract]
    public class RcTipologiaDocumentariaInfo
    {
        [JsonConstructor]
        protected RcTipologiaDocumentariaInfo() { }

        public RcTipologiaDocumentariaInfo(long? Identificativo = default(long?), string Descrizione = default(string))
        {
            this.Identificativo = Identificativo;
            this.Descrizione = Descrizione;
        }

        /// <summary>
        /// Only null is left out of the JSON here, and 0 is a value that gets written like any
        /// other.
        /// </summary>
        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public long? Identificativo { get; set; }

        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }
    }
}
