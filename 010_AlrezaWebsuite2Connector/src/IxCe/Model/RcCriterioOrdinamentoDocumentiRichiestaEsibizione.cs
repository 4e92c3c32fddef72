/*
 * Describes one sort key for the documents of an exhibition request, named only by a free field
 * name and a direction. Unlike the general document criterion, it has no fixed FieldEnum. Both
 * values are optional and are dropped from the JSON while null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A sort criterion on the documents of an exhibition request: a field name and the direction.
    /// </summary>
    [DataContract]
    public class RcCriterioOrdinamentoDocumentiRichiestaEsibizione
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            [EnumMember(Value = "ASC")]
            ASC = 0,
            [EnumMember(Value = "DESC")]
            DESC = 1
        }

        [JsonConstructor]
        protected RcCriterioOrdinamentoDocumentiRichiestaEsibizione() { }

        public RcCriterioOrdinamentoDocumentiRichiestaEsibizione(string NomeCampo = default(string), TipoEnum? Tipo = default(TipoEnum?))
        {
            // this. is required because the parameters are named NomeCampo and Tipo, the same as
            // the properties. Named callers must use these capitalized names.
            this.NomeCampo = NomeCampo;
            this.Tipo = Tipo;
        }

        [DataMember(Name = "nomeCampo", EmitDefaultValue = false)]
        public string NomeCampo { get; set; }

        [DataMember(Name = "tipo", EmitDefaultValue = false)]
        public TipoEnum? Tipo { get; set; }
    }
}
