using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Carries the Tipi list. Newtonsoft.Json honours DataContract, so only DataMember members are
  /// written and the key is "tipi".
  /// </summary>
  [DataContract]
  public class RcElencoTipiRegoleSezionaliIvaResponse : IEquatable<RcElencoTipiRegoleSezionaliIvaResponse> {
    /// <summary>
    /// Deserialization enters here and bypasses the null check, so a response without "tipi" yields
    /// a null Tipi.
    /// </summary>
    [JsonConstructor]
    protected RcElencoTipiRegoleSezionaliIvaResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoTipiRegoleSezionaliIvaResponse" />class.
    /// </summary>
    /// <param name="Tipi">Elenco dei tipologici definiti (required).</param>
    public RcElencoTipiRegoleSezionaliIvaResponse(List<RcTipoRegolaSezionaliIvaInfo> Tipi = null) {
      // to ensure "Tipi" is required (not null)
      if (Tipi == null) {
        // The parameter defaults to null, so omitting it always ends here.
        throw new InvalidDataException("Tipi is a required property for RcElencoTipiRegoleSezionaliIvaResponse and cannot be null");
      } else {
        // Stored by reference; the caller still shares the same list.
        this.Tipi = Tipi;
      }
    }

    /// <summary>
    /// Elenco dei tipologici definiti
    /// </summary>
    /// <value>Elenco dei tipologici definiti</value>
    [DataMember(Name="tipi", EmitDefaultValue=false)]
    public List<RcTipoRegolaSezionaliIvaInfo> Tipi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoTipiRegoleSezionaliIvaResponse {\n");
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
      return this.Equals(obj as RcElencoTipiRegoleSezionaliIvaResponse);
    }

    /// <summary>
    /// Returns true if RcElencoTipiRegoleSezionaliIvaResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoTipiRegoleSezionaliIvaResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoTipiRegoleSezionaliIvaResponse other) {
      if (other == null)
        return false;

      // True for the same list reference, both null included, or equal items in equal order.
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
        // With null Tipi the result is 41; with a list hash of 10 it is 2419 + 10 = 2429.
        int hash = 41;
        if (this.Tipi != null)
          hash = hash * 59 + this.Tipi.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
