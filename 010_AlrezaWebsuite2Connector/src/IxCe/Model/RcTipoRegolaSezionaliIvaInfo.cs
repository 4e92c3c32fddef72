/*
 * Carries one rule kind, SEMPLICE or REGULAREXPRESSION, as a nullable enum written by name in
 * JSON. Unlike the other info types, it has no description.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A kind of rule that assigns documents to a VAT register.
    /// </summary>
    [DataContract]
    public class RcTipoRegolaSezionaliIvaInfo
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            [EnumMember(Value = "SEMPLICE")]
            SEMPLICE = 0,
            [EnumMember(Value = "REGULAREXPRESSION")]
            REGULAREXPRESSION = 1
        }

        [JsonConstructor]
        protected RcTipoRegolaSezionaliIvaInfo() { }

        /// <summary>
        /// A null Tipo drops the "tipo" key, so the object then serializes to {}.
        /// </summary>
        public RcTipoRegolaSezionaliIvaInfo(TipoEnum? Tipo = default(TipoEnum?))
        {
            this.Tipo = Tipo;
        }

        [DataMember(Name = "tipo", EmitDefaultValue = false)]
        public TipoEnum? Tipo { get; set; }
    }
}
