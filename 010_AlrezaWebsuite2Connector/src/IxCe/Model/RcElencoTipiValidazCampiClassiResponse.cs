using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipi list returned by the service; only its DataMember members go into the JSON.
  /// </summary>
  [DataContract]
  public class RcElencoTipiValidazCampiClassiResponse : IEquatable<RcElencoTipiValidazCampiClassiResponse> {
    /// <summary>
    /// The deserializer uses this constructor, so a JSON object without "tipi" gives an instance
    /// whose Tipi is null.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiValidazCampiClassiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiValidazCampiClassiResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiValidazCampiClassiResponse(List<RcTipoValidazCampiClassiInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // The default null argument means calling without one always throws.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiValidazCampiClassiResponse and cannot be null");
      } else {
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoValidazCampiClassiInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiValidazCampiClassiResponse {\n");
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
      // The as cast maps null and other types to null, which the next method rejects.
      return this.Equals(obj as RcElencoTipiValidazCampiClassiResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiValidazCampiClassiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiValidazCampiClassiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiValidazCampiClassiResponse other) {
      if (other == null)
        return false;

      // One null side against a non-null side is unequal; items compare with their own Equals, in
      // order.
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
        // Example: a list hash of 5 gives 41 * 59 + 5 = 2424; null Tipi gives 41.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
