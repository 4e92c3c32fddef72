using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipi list of the response; DataContract limits the JSON to DataMember members, named
  /// "tipi" here.
  /// </summary>
  [DataContract]
  public class RcElencoTipiVincoliCampiClassiResponse : IEquatable<RcElencoTipiVincoliCampiClassiResponse> {
    /// <summary>
    /// Picked by the deserializer; the null check of the public constructor does not run for parsed
    /// data.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiVincoliCampiClassiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiVincoliCampiClassiResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiVincoliCampiClassiResponse(List<RcTipoVincoliCampiClassiInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // Reached whenever Tipi is null, including a call with no argument.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiVincoliCampiClassiResponse and cannot be null");
      } else {
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoVincoliCampiClassiInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiVincoliCampiClassiResponse {\n");
      sb.Append("  Tipi: ").Append(Tipi).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Indented JSON; a null Tipi is omitted because EmitDefaultValue is false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return this.Equals(obj as RcElencoTipiVincoliCampiClassiResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiVincoliCampiClassiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiVincoliCampiClassiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiVincoliCampiClassiResponse other) {
      if (other == null)
        return false;

      // Order matters: equal items in a different order make the instances unequal.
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
        // With Tipi null the hash is 41; a list hash of 100 gives 2419 + 100 = 2519.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
