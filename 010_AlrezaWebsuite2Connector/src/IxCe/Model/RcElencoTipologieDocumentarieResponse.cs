using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipologie list; Newtonsoft.Json follows DataContract, so the JSON key is
  /// "tipologie".
  /// </summary>
  [DataContract]
  public class RcElencoTipologieDocumentarieResponse : IEquatable<RcElencoTipologieDocumentarieResponse> {
    /// <summary>
    /// The deserializer builds instances here, so a JSON without "tipologie" leaves the list null
    /// despite the check below.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipologieDocumentarieResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipologieDocumentarieResponse" />class.
    /// </summary>
    /// <param name="Tipologie">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipologieDocumentarieResponse(List<RcTipologiaDocumentariaInfo> Tipologie = null) {
      // to ensure "Tipologie" is required (not null)
      if (Tipologie == null) {
        // The parameter defaults to null, so a call without it always throws.
        throw new InvalidDataException("Tipologie is a required property for RcElencoTipologieDocumentarieResponse and cannot be null");
      } else {
        // The caller's list is stored as is, not copied.
        this.Tipologie = Tipologie;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipologie", EmitDefaultValue=false)]
    public List<RcTipologiaDocumentariaInfo> Tipologie { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipologieDocumentarieResponse {\n");
      sb.Append("  Tipologie: ").Append(Tipologie).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Null and objects of other types become null through the as cast and compare unequal.
      return this.Equals(obj as RcElencoTipologieDocumentarieResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipologieDocumentarieResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipologieDocumentarieResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipologieDocumentarieResponse other) {
      if (other == null)
        return false;

      // Same reference, both null included, or equal items in the same order.
      return 
          (
              this.Tipologie == other.Tipologie ||
              this.Tipologie != null && other.Tipologie != null &&
              this.Tipologie.SequenceEqual(other.Tipologie)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null Tipologie gives 41; otherwise 41 * 59 + the list's hash.
        int hash = 41;
        if (this.Tipologie != null)
          hash = hash * 59 + this.Tipologie.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
