using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipi list. With DataContract, Newtonsoft.Json serializes only members marked
  /// DataMember.
  /// </summary>
  [DataContract]
  public class RcElencoTipiProtezioneResponse : IEquatable<RcElencoTipiProtezioneResponse> {
    /// <summary>
    /// Chosen by the deserializer; nothing here enforces the non-null Tipi the public constructor
    /// requires.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiProtezioneResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiProtezioneResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiProtezioneResponse(List<RcTipoProtezioneInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // Thrown for null, including when the argument is omitted.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiProtezioneResponse and cannot be null");
      } else {
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoProtezioneInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiProtezioneResponse {\n");
      sb.Append("  Tipi: ").Append(Tipi).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Output is indented; a null Tipi is omitted because EmitDefaultValue is false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return this.Equals(obj as RcElencoTipiProtezioneResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiProtezioneResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiProtezioneResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiProtezioneResponse other) {
      if (other == null)
        return false;

      // One side null and the other not is unequal; items are compared with their own Equals, in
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
        // Start value 41; a non-null list turns it into 41 * 59 + its hash, that is 2419 + its
        // hash.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
