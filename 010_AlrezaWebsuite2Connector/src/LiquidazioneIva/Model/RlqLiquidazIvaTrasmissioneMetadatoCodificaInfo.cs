/*
 * Pairs a coded value of a transmission's metadata with its description, both optional strings
 * read and written by Json.NET under the names valore and descrizione. Members left null are
 * omitted from the JSON, and deserialization uses the protected parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model
{
    /// <summary>
    /// A coded metadata value of a VAT settlement transmission and its description.
    /// </summary>
    [DataContract]
    public class RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo
    {
        [JsonConstructor]
        protected RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo() { }

        public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo(string Valore = default(string), string Descrizione = default(string))
        {
            this.Valore = Valore;
            this.Descrizione = Descrizione;
        }

        [DataMember(Name = "valore", EmitDefaultValue = false)]
        public string Valore { get; set; }

        [DataMember(Name = "descrizione", EmitDefaultValue = false)]
        public string Descrizione { get; set; }
    }
}
