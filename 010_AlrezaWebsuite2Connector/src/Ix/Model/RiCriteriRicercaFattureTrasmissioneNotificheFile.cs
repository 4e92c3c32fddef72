using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Alreza.Websuite2.Connector.Client;
namespace Alreza.Websuite2.Connector.Ix.Model {
    /// <summary>
    /// Narrower notification criteria with only batch indices and SdI states. Both are optional and
    /// stored as passed.
    /// </summary>
    [DataContract]
    public class RiCriteriRicercaFattureTrasmissioneNotificheFile :  IEquatable<RiCriteriRicercaFattureTrasmissioneNotificheFile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiCriteriRicercaFattureTrasmissioneNotificheFile" /> class.
        /// </summary>
        /// <param name="IndiciLotto">IndiciLotto.</param>
        /// <param name="StatiSdI">StatiSdI.</param>
        public RiCriteriRicercaFattureTrasmissioneNotificheFile(List<int> IndiciLotto = null, List<RiStatoSdIFattureTrasmissioneNotificheRicerca> StatiSdI = null)
        {
            // No validation: nulls and empty lists are both accepted as they are.
            this.IndiciLotto = IndiciLotto;
            this.StatiSdI = StatiSdI;
        }
        
    /// <summary>
    /// Gets or Sets IndiciLotto
    /// </summary>
        [DataMember(Name="indiciLotto", EmitDefaultValue=false)]
        public List<int> IndiciLotto { get; set; }
    /// <summary>
    /// Gets or Sets StatiSdI
    /// </summary>
        [DataMember(Name="statiSdI", EmitDefaultValue=false)]
        public List<RiStatoSdIFattureTrasmissioneNotificheRicerca> StatiSdI { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiCriteriRicercaFattureTrasmissioneNotificheFile {\n");
            // Both lists append as their type names, and null appends nothing.
            sb.Append("  IndiciLotto: ").Append(IndiciLotto).Append("\n");
            sb.Append("  StatiSdI: ").Append(StatiSdI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null lists are left out of the JSON. Empty ones are written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RiCriteriRicercaFattureTrasmissioneNotificheFile);
        }

        /// <summary>
        /// Returns true if RiCriteriRicercaFattureTrasmissioneNotificheFile instances are equal
        /// </summary>
        /// <param name="other">Instance of RiCriteriRicercaFattureTrasmissioneNotificheFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiCriteriRicercaFattureTrasmissioneNotificheFile other)
        {
            if (other == null)
                return false;

            // Order and duplicates count: indices [3, 5] do not equal [5, 3]. A null list on this
            // side matches only null.
            return 
                (
                    this.IndiciLotto == other.IndiciLotto ||
                    this.IndiciLotto != null && other.IndiciLotto != null &&
                    this.IndiciLotto.SequenceEqual(other.IndiciLotto)
                ) && 
                (
                    this.StatiSdI == other.StatiSdI ||
                    this.StatiSdI != null && other.StatiSdI != null &&
                    this.StatiSdI.SequenceEqual(other.StatiSdI)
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
                // With only IndiciLotto set: 2419 plus its hash. With both set: (2419 + a) * 59 +
                // b. Overflow wraps.
                int hash = 41;
                    if (this.IndiciLotto != null)
                    hash = hash * 59 + this.IndiciLotto.Aggregate(17, (h, x) => h * 31 + x.GetHashCode());
                    if (this.StatiSdI != null)
                    hash = hash * 59 + this.StatiSdI.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                return hash;
            }
        }
    }
}
