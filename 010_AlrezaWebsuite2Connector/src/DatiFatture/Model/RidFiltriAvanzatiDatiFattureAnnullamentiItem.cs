/*
 * Describes one cancellation filter as a field chosen from FieldEnum plus a text value; the field
 * is serialized as its EnumMember string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// One advanced filter on cancellations: a field and the value it must hold.
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureAnnullamentiItem
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so for example DATASTATO travels as
        /// "DATASTATO", not as 5. The explicit numbers therefore only matter inside C#, such as
        /// when casting from int, and renaming a member would not change the JSON while its
        /// EnumMember value stays.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldEnum
        {
            [EnumMember(Value = "IDENTIFICATIVOIX")]
            IDENTIFICATIVOIX = 0,
            [EnumMember(Value = "IDENTIFICATIVOTRASM")]
            IDENTIFICATIVOTRASM = 1,
            [EnumMember(Value = "IDFILESDI")]
            IDFILESDI = 2,
            [EnumMember(Value = "IDESTERNO")]
            IDESTERNO = 3,
            [EnumMember(Value = "STATO")]
            STATO = 4,
            [EnumMember(Value = "DATASTATO")]
            DATASTATO = 5,
            [EnumMember(Value = "DOCANNULLATOIDENTIFICATIVOIX")]
            DOCANNULLATOIDENTIFICATIVOIX = 6,
            [EnumMember(Value = "DOCANNULLATOIDFILESDI")]
            DOCANNULLATOIDFILESDI = 7,
            [EnumMember(Value = "DOCANNULLATOIDESTERNO")]
            DOCANNULLATOIDESTERNO = 8,
            [EnumMember(Value = "DOCANNULLATOPOSIZIONE")]
            DOCANNULLATOPOSIZIONE = 9
        }

        [JsonConstructor]
        protected RidFiltriAvanzatiDatiFattureAnnullamentiItem() { }

        /// <summary>
        /// Field is nullable, and leaving it null drops the field key from the JSON. Valore is
        /// always a string, even for DATASTATO and DOCANNULLATOPOSIZIONE, and its format is not
        /// checked here.
        /// </summary>
        public RidFiltriAvanzatiDatiFattureAnnullamentiItem(FieldEnum? Field = default(FieldEnum?), string Valore = default(string))
        {
            this.Field = Field;
            this.Valore = Valore;
        }

        [DataMember(Name = "field", EmitDefaultValue = false)]
        public FieldEnum? Field { get; set; }

        [DataMember(Name = "valore", EmitDefaultValue = false)]
        public string Valore { get; set; }
    }
}
