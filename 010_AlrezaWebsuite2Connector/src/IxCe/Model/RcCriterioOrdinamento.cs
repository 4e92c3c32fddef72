/*
 * Describes one sort key for a document search: either a fixed system field from FieldEnum or a
 * free metadata field name, plus ASC or DESC. All three values are nullable and each is left out
 * of the JSON while null, so a caller sets only the ones it needs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A sort criterion on documents: a system field or a metadata field name, and the direction.
    /// </summary>
    [DataContract]
    public class RcCriterioOrdinamento
    {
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

        /// <summary>
        /// Leaving Tipo null omits "tipo", so no direction is sent at all.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            [EnumMember(Value = "ASC")]
            ASC = 0,
            [EnumMember(Value = "DESC")]
            DESC = 1
        }

        [JsonConstructor]
        protected RcCriterioOrdinamento() { }

        /// <summary>
        /// Field and NomeCampo are both accepted and both stored, and nothing here checks that only
        /// one is filled. Example: new RcCriterioOrdinamento(nomeCampo: "X", tipo: TipoEnum.DESC)
        /// serializes to {"nomeCampo":"X","tipo":"DESC"}.
        /// </summary>
        public RcCriterioOrdinamento(FieldEnum? field = default(FieldEnum?), string nomeCampo = default(string), TipoEnum? tipo = default(TipoEnum?))
        {
            this.Field = field;
            this.NomeCampo = nomeCampo;
            this.Tipo = tipo;
        }

        [DataMember(Name = "field", EmitDefaultValue = false)]
        public FieldEnum? Field { get; set; }

        [DataMember(Name = "nomeCampo", EmitDefaultValue = false)]
        public string NomeCampo { get; set; }

        [DataMember(Name = "tipo", EmitDefaultValue = false)]
        public TipoEnum? Tipo { get; set; }
    }
}
