using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Carries the Tipi list. DataContract makes Newtonsoft.Json use only DataMember members and
  /// their names.
  /// </summary>
  [DataContract]
  public class RcElencoTipiModelloResponse : IEquatable<RcElencoTipiModelloResponse> {
    /// <summary>
    /// Used by the deserializer, which then sets Tipi directly, so a missing "tipi" key leaves Tipi
    /// null.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiModelloResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiModelloResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiModelloResponse(List<RcTipoModelloInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // The null default means a call without an argument always throws here.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiModelloResponse and cannot be null");
      } else {
        // The list is kept as passed, not copied, so later edits to it show here.
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoModelloInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiModelloResponse {\n");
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
      return this.Equals(obj as RcElencoTipiModelloResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiModelloResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiModelloResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiModelloResponse other) {
      if (other == null)
        return false;

      // Item order counts: the same items in another order compare unequal.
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
        // Example: null Tipi gives 41, a list hash of 1 gives 41 * 59 + 1 = 2420.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
