/*
 * Holds one optional field to sort number sequences by and writes it to JSON for the IxCe service.
 * Json.NET builds instances through the protected constructor and then fills Field, while code
 * uses the public one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A sort criterion on number sequences; it sorts on the fields a sequence search uses.
    /// </summary>
    [DataContract]
    public class CriterioOrdinamentoSequenza
    {
        /// <summary>
        /// StringEnumConverter writes each member as a string, so ANNO goes out as "ANNO" and not
        /// as 1. The numbers matter only for casts inside this process.
        /// </summary>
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
        protected CriterioOrdinamentoSequenza() { }

        public CriterioOrdinamentoSequenza(FieldEnum? Field = default(FieldEnum?))
        {
            // this. is needed because the parameter has the same name as the property.
            // Named-argument callers write Field:.
            this.Field = Field;
        }

        /// <summary>
        /// EmitDefaultValue = false leaves "field" out of the JSON while Field is null, so a
        /// criterion with no field serializes to {}. There is no direction here, unlike the
        /// document sort criterion.
        /// </summary>
        [DataMember(Name = "field", EmitDefaultValue = false)]
        public FieldEnum? Field { get; set; }
    }
}
