/*
 * Pairs a privacy type code with its description as two optional strings that are dropped from the
 * JSON while null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// One entry of the list of values the server allows for this setting.
    /// </summary>
    [DataContract]
    public class RcTipoPrivacyInfo
    {
        [JsonConstructor]
        protected RcTipoPrivacyInfo() { }

        public RcTipoPrivacyInfo(string Tipo = default(string), string Descrizione = default(string))
        {
            this.Tipo = Tipo;
            this.Descrizione = Descrizione;
        }

        /// <summary>
        /// Tipo is free text here, not an enum, so any code found in the JSON is kept as it is.
        /// </summary>
        [DataMember(Name = "tipo", EmitDefaultValue = false)]
        public string Tipo { get; set; }

        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }
    }
}
