using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Criteri di ricerca dei sezionali iva
    /// </summary>
    [DataContract]
    public class RcCriteriRicercaSezionaliIva :  IEquatable<RcCriteriRicercaSezionaliIva>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaSezionaliIva" /> class.
        /// </summary>
        /// <param name="Attivi">Indica se devono essere restituiti sezionali attivi o inattivi **/.</param>
        public RcCriteriRicercaSezionaliIva(bool? Attivi = null)
        {
            // Null leaves attivi out of the JSON. False is still sent, since the default of bool?
            // is null.
            this.Attivi = Attivi;
        }
        
        /// <summary>
        /// Indica se devono essere restituiti sezionali attivi o inattivi **/
        /// </summary>
        /// <value>Indica se devono essere restituiti sezionali attivi o inattivi **/</value>
        [DataMember(Name="attivi", EmitDefaultValue=false)]
        public bool? Attivi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcCriteriRicercaSezionaliIva {\n");
            // Prints True or False, or nothing when Attivi is null.
            sb.Append("  Attivi: ").Append(Attivi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output holds at most the single attivi key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or an object of another type compares false.
            return this.Equals(obj as RcCriteriRicercaSezionaliIva);
        }

        /// <summary>
        /// Returns true if RcCriteriRicercaSezionaliIva instances are equal
        /// </summary>
        /// <param name="other">Instance of RcCriteriRicercaSezionaliIva to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcCriteriRicercaSezionaliIva other)
        {
            if (other == null)
                return false;

            // Lifted == on bool? is already true when both are null or both hold the same value,
            // so null differs from false.
            return 
                (
                    this.Attivi == other.Attivi ||
                    this.Attivi != null &&
                    this.Attivi.Equals(other.Attivi)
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
                // Attivi null gives 41, false gives 41*59+0 = 2419, and true gives 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Attivi != null)
                    hash = hash * 59 + this.Attivi.GetHashCode();
                return hash;
            }
        }
    }

}
