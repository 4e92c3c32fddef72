using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipi list. Newtonsoft.Json follows DataContract here, writing only DataMember
  /// members under their declared names.
  /// </summary>
  [DataContract]
  public class RcElencoTipiSorgentiCampiClassiResponse : IEquatable<RcElencoTipiSorgentiCampiClassiResponse> {
    /// <summary>
    /// Chosen by the deserializer, so instances read from JSON skip the required check and may hold
    /// a null Tipi.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiSorgentiCampiClassiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiSorgentiCampiClassiResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiSorgentiCampiClassiResponse(List<RcTipoSorgentiCampiClassiInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // Throws when Tipi is null or left out.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiSorgentiCampiClassiResponse and cannot be null");
      } else {
        // The passed list is shared with the caller, not copied.
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoSorgentiCampiClassiInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiSorgentiCampiClassiResponse {\n");
      sb.Append("  Tipi: ").Append(Tipi).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // A null Tipi is dropped from the indented output, since EmitDefaultValue is false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return this.Equals(obj as RcElencoTipiSorgentiCampiClassiResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiSorgentiCampiClassiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiSorgentiCampiClassiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiSorgentiCampiClassiResponse other) {
      if (other == null)
        return false;

      // Matches on the same reference, both null included, or equal items in the same order.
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
        // 41 for null Tipi; otherwise 41 * 59 + the list's hash.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
