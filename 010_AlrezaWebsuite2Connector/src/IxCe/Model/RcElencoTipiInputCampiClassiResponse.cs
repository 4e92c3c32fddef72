using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipi list from the service. Under DataContract, Newtonsoft.Json writes only
  /// DataMember members, so the JSON key is "tipi".
  /// </summary>
  [DataContract]
  public class RcElencoTipiInputCampiClassiResponse : IEquatable<RcElencoTipiInputCampiClassiResponse> {
    /// <summary>
    /// Deserialization runs through here and skips the null check, so Tipi stays null when the JSON
    /// has no "tipi".
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiInputCampiClassiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiInputCampiClassiResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiInputCampiClassiResponse(List<RcTipoInputCampiClassiInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // Calling with no argument throws here; an empty list passes.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiInputCampiClassiResponse and cannot be null");
      } else {
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoInputCampiClassiInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiInputCampiClassiResponse {\n");
      sb.Append("  Tipi: ").Append(Tipi).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // EmitDefaultValue=false leaves a null Tipi out of the output instead of writing null.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return this.Equals(obj as RcElencoTipiInputCampiClassiResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiInputCampiClassiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiInputCampiClassiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiInputCampiClassiResponse other) {
      if (other == null)
        return false;

      // Equal when both lists are one reference, both null included, or hold equal items in the
      // same order.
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
        // Null Tipi gives 41; otherwise 41 * 59 plus the list's hash, that is 2419 plus it.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
