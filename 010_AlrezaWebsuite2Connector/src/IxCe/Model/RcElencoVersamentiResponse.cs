using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Versamenti list and its ResultCount; both serialize under their DataMember names,
  /// "versamenti" and "resultCount".
  /// </summary>
  [DataContract]
  public class RcElencoVersamentiResponse : IEquatable<RcElencoVersamentiResponse> {
    /// <summary>
    /// The deserializer uses this constructor, so neither null check runs and either member can be
    /// null after parsing.
    /// </summary>
    [JsonConstructor]
    protected RcElencoVersamentiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoVersamentiResponse" />class.
    /// </summary>
    /// <param name="Versamenti">Lista dei versamenti (required).</param>
    /// <param name="ResultCount">Contatori dei risultati della query (required).</param>
    public RcElencoVersamentiResponse(List<RcVersamentoInfo> Versamenti = null, RcListResultCount ResultCount = null) {
      // to ensure "Versamenti" is required (not null)
      if (Versamenti == null) {
        // Versamenti is checked first, so when both arguments are null this is the error raised.
        throw new InvalidDataException("Versamenti is a required property for RcElencoVersamentiResponse and cannot be null");
      } else {
        this.Versamenti = Versamenti;
      }
      // to ensure "ResultCount" is required (not null)
      if (ResultCount == null) {
        // No instance is returned when this throws, even though Versamenti was already set.
        throw new InvalidDataException("ResultCount is a required property for RcElencoVersamentiResponse and cannot be null");
      } else {
        this.ResultCount = ResultCount;
      }
    }

    /// <summary>
    /// Lista dei versamenti
    /// </summary>
    /// <value>Lista dei versamenti</value>
    [DataMember(Name="versamenti", EmitDefaultValue=false)]
    public List<RcVersamentoInfo> Versamenti { get; set; }

    /// <summary>
    /// Gets or Sets ResultCount
    /// </summary>
    [DataMember(Name="resultCount", EmitDefaultValue=false)]
    public RcListResultCount ResultCount { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoVersamentiResponse {\n");
      sb.Append("  Versamenti: ").Append(Versamenti).Append("\n");
      sb.Append("  ResultCount: ").Append(ResultCount).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Null members are left out of the JSON, since EmitDefaultValue is false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return this.Equals(obj as RcElencoVersamentiResponse);
    }

    /// <summary>
    /// Returns true if RcElencoVersamentiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoVersamentiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoVersamentiResponse other) {
      if (other == null)
        return false;

      // Both parts must match: Versamenti by reference or item by item in order, ResultCount by
      // reference or through its own Equals.
      return 
          (
              this.Versamenti == other.Versamenti ||
              this.Versamenti != null && other.Versamenti != null &&
              this.Versamenti.SequenceEqual(other.Versamenti)
          ) && 
          (
              this.ResultCount == other.ResultCount ||
              this.ResultCount != null &&
              this.ResultCount.Equals(other.ResultCount)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Each non-null member folds in as hash * 59 + its hash: with both present the result is
        // 142721 + 59 * Versamenti hash + ResultCount hash.
        int hash = 41;
        if (this.Versamenti != null)
          hash = hash * 59 + this.Versamenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        if (this.ResultCount != null)
          hash = hash * 59 + this.ResultCount.GetHashCode();
        return hash;
      }
    }

  }

}
