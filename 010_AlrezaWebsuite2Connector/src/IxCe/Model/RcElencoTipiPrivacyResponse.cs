using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Tipi list; only DataMember members reach the JSON, under the name "tipi".
  /// </summary>
  [DataContract]
  public class RcElencoTipiPrivacyResponse : IEquatable<RcElencoTipiPrivacyResponse> {
    /// <summary>
    /// Newtonsoft.Json builds instances here, so the required check below does not apply to
    /// deserialized data.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiPrivacyResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiPrivacyResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiPrivacyResponse(List<RcTipoPrivacyInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // Only null is rejected; an empty list is valid.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiPrivacyResponse and cannot be null");
      } else {
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoPrivacyInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiPrivacyResponse {\n");
      // Append with a null list adds nothing; otherwise it adds the list's own ToString text.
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
      // Other types and null both turn into null through the as cast, giving false.
      return this.Equals(obj as RcElencoTipiPrivacyResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiPrivacyResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiPrivacyResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiPrivacyResponse other) {
      if (other == null)
        return false;

      // Lists match by reference, both null included, or item by item in order.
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
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
