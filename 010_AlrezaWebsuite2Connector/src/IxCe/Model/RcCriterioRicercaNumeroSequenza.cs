/*
 * Describes one search condition on sequence numbers: which of five fields to match and the value
 * as a string. Both parts are optional and are left out of the JSON when null. Json.NET creates
 * instances through the protected constructor and then sets the properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A search criterion on sequence numbers.
    /// </summary>
    [DataContract]
    public class RcCriterioRicercaNumeroSequenza
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            [EnumMember(Value = "IDENTIFICATIVOUNIVOCODOCUMENTO")]
            IDENTIFICATIVOUNIVOCODOCUMENTO = 0,
            [EnumMember(Value = "NUMERO")]
            NUMERO = 1,
            [EnumMember(Value = "NUMEROINTERO")]
            NUMEROINTERO = 2,
            [EnumMember(Value = "IDENTIFICATIVOVERSAMENTO")]
            IDENTIFICATIVOVERSAMENTO = 3,
            [EnumMember(Value = "DESCRIZIONEVERSAMENTO")]
            DESCRIZIONEVERSAMENTO = 4
        }

        [JsonConstructor]
        protected RcCriterioRicercaNumeroSequenza() { }

        /// <summary>
        /// Example: new RcCriterioRicercaNumeroSequenza(FieldEnum.NUMERO, "15") serializes to
        /// {"field":"NUMERO","valore":"15"}.
        /// </summary>
        public RcCriterioRicercaNumeroSequenza(FieldEnum? field = default(FieldEnum?), string valore = default(string))
        {
            this.Field = field;
            this.Valore = valore;
        }

        [DataMember(Name = "field", EmitDefaultValue = false)]
        public FieldEnum? Field { get; set; }

        [DataMember(Name = "valore", EmitDefaultValue = false)]
        public string Valore { get; set; }
    }
}
