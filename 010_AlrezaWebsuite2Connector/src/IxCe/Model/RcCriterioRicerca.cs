/*
 * Describes one search condition on documents: a fixed system field from FieldEnum or a free
 * metadata field name, matched against a string value. Every member is nullable and is left out of
 * the JSON while null, so an empty instance serializes to {}.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A search criterion on documents: a system field or a metadata field name, and its value.
    /// </summary>
    [DataContract]
    public class RcCriterioRicerca
    {
        /// <summary>
        /// These are the same four fields as the document sort criterion, declared separately. A
        /// field added to one enum is not available to the other.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            [EnumMember(Value = "IDENTIFICATIVO")]
            IDENTIFICATIVO = 0,
            [EnumMember(Value = "IDENTIFICATIVOCMP")]
            IDENTIFICATIVOCMP = 1,
            [EnumMember(Value = "DATASTATO")]
            DATASTATO = 2,
            [EnumMember(Value = "NOMEFILE")]
            NOMEFILE = 3
        }

        [JsonConstructor]
        protected RcCriterioRicerca() { }

        /// <summary>
        /// Valore is always a string, even for DATASTATO, so any value must already be text when it
        /// is passed here.
        /// </summary>
        public RcCriterioRicerca(FieldEnum? field = default(FieldEnum?), string nomeCampo = default(string), string valore = default(string))
        {
            this.Field = field;
            this.NomeCampo = nomeCampo;
            this.Valore = valore;
        }

        [DataMember(Name = "field", EmitDefaultValue = false)]
        public FieldEnum? Field { get; set; }

        [DataMember(Name = "nomeCampo", EmitDefaultValue = false)]
        public string NomeCampo { get; set; }

        [DataMember(Name = "valore", EmitDefaultValue = false)]
        public string Valore { get; set; }
    }
}
