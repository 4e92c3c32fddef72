/*
 * Holds one organisational unit of an AOO, with the same six members and JSON names as the AOO
 * reply: identifier, name, description, active flag and its start and end dates. Json.NET uses the
 * protected parameterless constructor and then sets properties by DataMember name. The public
 * constructor copies its optional arguments without checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// An organisational unit of an AOO.
    /// </summary>
    [DataContract]
    public class RlqAooUOInfo
    {
        [JsonConstructor]
        protected RlqAooUOInfo() { }

        public RlqAooUOInfo(string identificativo = default(string), string nome = default(string), string descrizione = default(string), bool? attiva = default(bool?), DateTime? attivaDa = default(DateTime?), DateTime? attivaA = default(DateTime?))
        {
            this.Identificativo = identificativo;
            this.Nome = nome;
            this.Descrizione = descrizione;
            this.Attiva = attiva;
            this.AttivaDa = attivaDa;
            this.AttivaA = attivaA;
        }

        [DataMember(Name = "identificativo", EmitDefaultValue = false)]
        public string Identificativo { get; set; }

        [DataMember(Name = "nome", EmitDefaultValue = false)]
        public string Nome { get; set; }

        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Nullable, so a missing attiva stays null rather than reading as false. A false value is
        /// still serialized, because only null counts as the default here.
        /// </summary>
        [DataMember(Name = "attiva", EmitDefaultValue = false)]
        public bool? Attiva { get; set; }

        [DataMember(Name = "attivaDa", EmitDefaultValue = false)]
        public DateTime? AttivaDa { get; set; }

        [DataMember(Name = "attivaA", EmitDefaultValue = false)]
        public DateTime? AttivaA { get; set; }
    }
}
