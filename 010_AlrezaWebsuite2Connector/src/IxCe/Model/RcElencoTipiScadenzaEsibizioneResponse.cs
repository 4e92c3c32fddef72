using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Wraps the Tipi list from the service; DataMember names decide the JSON key, here "tipi".
  /// </summary>
  [DataContract]
  public class RcElencoTipiScadenzaEsibizioneResponse : IEquatable<RcElencoTipiScadenzaEsibizioneResponse> {
    /// <summary>
    /// Used when deserializing; Tipi is then set from the JSON and stays null if the key is absent.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiScadenzaEsibizioneResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiScadenzaEsibizioneResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiScadenzaEsibizioneResponse(List<RcTipoScadenzaEsibizioneInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // An empty list gets past this check; only null is refused.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiScadenzaEsibizioneResponse and cannot be null");
      } else {
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoScadenzaEsibizioneInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiScadenzaEsibizioneResponse {\n");
      // For a non-null list this appends the list's own ToString output, for null nothing.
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
      return this.Equals(obj as RcElencoTipiScadenzaEsibizioneResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiScadenzaEsibizioneResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiScadenzaEsibizioneResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiScadenzaEsibizioneResponse other) {
      if (other == null)
        return false;

      // Order-sensitive: lists with the same items in a different order are unequal.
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
        // Null Tipi yields 41; otherwise the result is 2419 plus the list's hash.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
