using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Criteri di ricerca delle classi di conservazione
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaClassiConservazione :  IEquatable<RcCriteriRicercaClassiConservazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaClassiConservazione" /> class.
        /// </summary>
        /// <param name="TipiModello">I tipi di modello che si intende accettare; se non specificato vengono accettati entrambi.  * TIPICA - Risultano soddisfare il criterio solo le classi con modello tipico * STANDARD - Risultano soddisfare il criterio solo le classi con modello standard .</param>
        /// <param name="Configurate">Indica se devono essere restituite solo classi configurate o meno  **/.</param>
        public RcCriteriRicercaClassiConservazione(List<RcTipiModelloClasse> TipiModello = null, bool? Configurate = null)
        {
            // Both arguments are optional and a null one is left out of the JSON. The list
            // reference is kept as given.
            this.TipiModello = TipiModello;
            this.Configurate = Configurate;
        }
        
        /// <summary>
        /// I tipi di modello che si intende accettare; se non specificato vengono accettati entrambi.  * TIPICA - Risultano soddisfare il criterio solo le classi con modello tipico * STANDARD - Risultano soddisfare il criterio solo le classi con modello standard 
        /// </summary>
        /// <value>I tipi di modello che si intende accettare; se non specificato vengono accettati entrambi.  * TIPICA - Risultano soddisfare il criterio solo le classi con modello tipico * STANDARD - Risultano soddisfare il criterio solo le classi con modello standard </value>
        [DataMember(Name="tipiModello", EmitDefaultValue=false)]
        public List<RcTipiModelloClasse> TipiModello { get; set; }
        /// <summary>
        /// Indica se devono essere restituite solo classi configurate o meno  
        /// </summary>
        /// <value>Indica se devono essere restituite solo classi configurate o meno  </value>
        [DataMember(Name="configurate", EmitDefaultValue=false)]
        public bool? Configurate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaClassiConservazione {\n");
            sb.Append("  TipiModello: ").Append(TipiModello).Append("\n");
            // A null Configurate appends nothing; otherwise it appends True or False.
            sb.Append("  Configurate: ").Append(Configurate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted because of EmitDefaultValue=false. Configurate false is
            // still written, since the default of bool? is null, not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Other types and null yield false through the as cast.
            return this.Equals(obj as RcCriteriRicercaClassiConservazione);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaClassiConservazione instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaClassiConservazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaClassiConservazione other)
        {
            if (other == null)
                return false;

            // TipiModello is order-sensitive: the same model types in another order are unequal,
            // and null differs from an empty list. For Configurate, == on bool? already treats two
            // nulls as equal.
            return 
                (
                    this.TipiModello == other.TipiModello ||
                    this.TipiModello != null &&
                    other.TipiModello != null &&
                    this.TipiModello.SequenceEqual(other.TipiModello)
                ) && 
                (
                    this.Configurate == other.Configurate ||
                    this.Configurate != null &&
                    this.Configurate.Equals(other.Configurate)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in declaration order, so swapping the two if blocks changes every
                // hash value.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TipiModello != null)
                    hash = hash * 59 + this.TipiModello.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // bool? adds 1 for true and 0 for false. Configurate true alone gives 41*59+1 =
                // 2420, false gives 2419, and null leaves 41.
                if (this.Configurate != null)
                    hash = hash * 59 + this.Configurate.GetHashCode();
                return hash;
            }
        }

    }

}
