/*
 * Holds one AOO as the VAT settlement service sends it: identifier, name, description, active flag
 * and its date range, kind, and a list of further identifiers. Json.NET reads it through the
 * protected parameterless constructor and the DataMember names. The public constructor is for
 * building one in code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// An AOO (homogeneous organisational area) as listed by the VAT settlement service.
    /// </summary>
    [DataContract]
    public class RlqAooInfo
    {
        /// <summary>
        /// The converter on the enum makes Json.NET write and read its values as text, using each
        /// EnumMember value, such as "Ufficio", instead of the number 3.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoEnum
        {
            [EnumMember(Value = "Azienda")]
            Azienda = 0,
            [EnumMember(Value = "Persona")]
            Persona = 1,
            [EnumMember(Value = "Associazione")]
            Associazione = 2,
            [EnumMember(Value = "Ufficio")]
            Ufficio = 3,
            [EnumMember(Value = "LiberoProfessionista")]
            LiberoProfessionista = 4
        }

        [JsonConstructor]
        protected RlqAooInfo() { }

        /// <summary>
        /// Every argument is optional and stored as given, with no checks; an omitted one stays
        /// null.
        /// </summary>
        public RlqAooInfo(string Identificativo = default(string), string Nome = default(string), string Descrizione = default(string), bool? Attiva = default(bool?), DateTime? AttivaDa = default(DateTime?), DateTime? AttivaA = default(DateTime?), TipoEnum? Tipo = default(TipoEnum?), List<RlqIdentificativoTipoAoo> Identificativi = default(List<RlqIdentificativoTipoAoo>))
        {
            this.Identificativo = Identificativo;
            this.Nome = Nome;
            this.Descrizione = Descrizione;
            this.Attiva = Attiva;
            this.AttivaDa = AttivaDa;
            this.AttivaA = AttivaA;
            this.Tipo = Tipo;
            this.Identificativi = Identificativi;
        }

        /// <summary>
        /// EmitDefaultValue false leaves a member out of the JSON while it holds its type's
        /// default. For these nullable members that default is null, so an Attiva of false is still
        /// written.
        /// </summary>
        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public string Identificativo { get; set; }

        [DataMember(Name = "nome", EmitDefaultValue = false)]
        public string Nome { get; set; }

        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }

        [DataMember(Name = "attiva", EmitDefaultValue = false)]
        public bool? Attiva { get; set; }

        [DataMember(Name = "attivaDa", EmitDefaultValue = false)]
        public DateTime? AttivaDa { get; set; }

        [DataMember(Name = "attivaA", EmitDefaultValue = false)]
        public DateTime? AttivaA { get; set; }

        [DataMember(Name = "tipo", EmitDefaultValue = false)]
        public TipoEnum? Tipo { get; set; }

        [DataMember(Name = "identificativi", EmitDefaultValue = false)]
        public List<RlqIdentificativoTipoAoo> Identificativi { get; set; }
    }
}
