/*
 * Carries one optional field to sort sequence numbers by, written in JSON as a string name. No
 * direction is included, so only the choice of field goes with the request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A sort criterion on sequence numbers.
    /// </summary>
    [DataContract]
    public class RcCriterioOrdinamentoNumeriSequenza
    {
        /// <summary>
        /// Members go out by their EnumMember names. The integer values 0 to 4 matter only inside
        /// this process, so reordering members changes casts but not the JSON.
        /// </summary>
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
        protected RcCriterioOrdinamentoNumeriSequenza() { }

        public RcCriterioOrdinamentoNumeriSequenza(FieldEnum? field = default(FieldEnum?))
        {
            this.Field = field;
        }

        [DataMember(Name = "field", EmitDefaultValue = false)]
        public FieldEnum? Field { get; set; }
    }
}
