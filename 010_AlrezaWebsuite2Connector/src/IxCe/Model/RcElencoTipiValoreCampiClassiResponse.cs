using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Carries the Tipi list. Under DataContract, Newtonsoft.Json writes only members marked
  /// DataMember, here "tipi".
  /// </summary>
  [DataContract]
  public class RcElencoTipiValoreCampiClassiResponse : IEquatable<RcElencoTipiValoreCampiClassiResponse> {
    /// <summary>
    /// Deserialized instances start here, not in the checking constructor, so Tipi can be null.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiValoreCampiClassiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiValoreCampiClassiResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiValoreCampiClassiResponse(List<RcTipoValoreCampiClassiInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // Only null fails here; an empty list is accepted.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiValoreCampiClassiResponse and cannot be null");
      } else {
        // Kept by reference: later changes to the caller's list appear in this instance.
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoValoreCampiClassiInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiValoreCampiClassiResponse {\n");
      // Appends the list's own ToString result, or nothing when Tipi is null.
      sb.Append("  Tipi: ").Append(Tipi).Append("\n");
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
      return this.Equals(obj as RcElencoTipiValoreCampiClassiResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiValoreCampiClassiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiValoreCampiClassiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiValoreCampiClassiResponse other) {
      if (other == null)
        return false;

      // Equal for the same reference, both null included, or the same items in the same order.
      return 
          (
              this.Tipi == other.Tipi ||
              this.Tipi != null && other.Tipi != null &&
              this.Tipi.SequenceEqual(other.Tipi)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null Tipi leaves 41; otherwise 2419 plus the list's hash.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
