/*
 * Describes one search condition on number sequences, pairing a field such as ANNO or SERIE with a
 * string value. It uses the same six fields as the sequence sort criterion. Null members are left
 * out of the JSON, so a criterion with only Field set sends no "valore" key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A search criterion on number sequences.
    /// </summary>
    [DataContract]
    public class RcCriterioRicercaSequenza
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            [EnumMember(Value = "IDENTIFICATIVO")]
            IDENTIFICATIVO = 0,
            [EnumMember(Value = "ANNO")]
            ANNO = 1,
            [EnumMember(Value = "SEZIONALE")]
            SEZIONALE = 2,
            [EnumMember(Value = "SERIE")]
            SERIE = 3,
            [EnumMember(Value = "DATAULTIMAELABORAZIONE")]
            DATAULTIMAELABORAZIONE = 4,
            [EnumMember(Value = "DATASTATO")]
            DATASTATO = 5
        }

        [JsonConstructor]
        protected RcCriterioRicercaSequenza() { }

        /// <summary>
        /// Numeric fields such as ANNO still take Valore as text, for example "7".
        /// </summary>
        public RcCriterioRicercaSequenza(FieldEnum? field = default(FieldEnum?), string valore = default(string))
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
