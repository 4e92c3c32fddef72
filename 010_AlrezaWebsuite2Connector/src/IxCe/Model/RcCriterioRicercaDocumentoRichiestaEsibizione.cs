using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// A search criterion on the documents of an exhibition request: a field name and its value.
    /// </summary>
    [DataContract]
    public class RcCriterioRicercaDocumentoRichiestaEsibizione
    {
        [JsonConstructor]
        protected RcCriterioRicercaDocumentoRichiestaEsibizione() { }

        public RcCriterioRicercaDocumentoRichiestaEsibizione(string NomeCampo = default(string), string Valore = default(string))
        {
            this.NomeCampo = NomeCampo;
            this.Valore = Valore;
        }

        [DataMember(Name = "nomeCampo", EmitDefaultValue = false)]
        public string NomeCampo { get; set; }

        [DataMember(Name = "valore", EmitDefaultValue = false)]
        public string Valore { get; set; }
    }
}
