using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the allowed file extensions as strings, serialized under the key "estensioni".
  /// </summary>
  [DataContract]
  public class RcEstensioniDocumentiResponse : IEquatable<RcEstensioniDocumentiResponse> {
    /// <summary>
    /// Deserialization starts here and skips the null check, so Estensioni is null if the key is
    /// missing.
    /// </summary>
    [JsonConstructor]
    protected RcEstensioniDocumentiResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcEstensioniDocumentiResponse" />class.
    /// </summary>
    /// <param name="Estensioni">Lista delle estensioni ammesse (required).</param>
    public RcEstensioniDocumentiResponse(List<string> Estensioni = null) {
      // to ensure "Estensioni" is required (not null)
      if (Estensioni == null) {
        // Thrown for null or an omitted argument; an empty list passes.
        throw new InvalidDataException("Estensioni is a required property for RcEstensioniDocumentiResponse and cannot be null");
      } else {
        this.Estensioni = Estensioni;
      }
    }

    /// <summary>
    /// Lista delle estensioni ammesse
    /// </summary>
    /// <value>Lista delle estensioni ammesse</value>
    [DataMember(Name="estensioni", EmitDefaultValue=false)]
    public List<string> Estensioni { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcEstensioniDocumentiResponse {\n");
      // Appends the list's own ToString text; nothing when the list is null.
      sb.Append("  Estensioni: ").Append(Estensioni).Append("\n");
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
      // Null or any other type gives false through the as cast.
      return this.Equals(obj as RcEstensioniDocumentiResponse);
    }

    /// <summary>
    /// Returns true if RcEstensioniDocumentiResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcEstensioniDocumentiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcEstensioniDocumentiResponse other) {
      if (other == null)
        return false;

      // Strings compare ordinally and case-sensitively, in order, so "pdf" and "PDF" differ.
      return 
          (
              this.Estensioni == other.Estensioni ||
              this.Estensioni != null && other.Estensioni != null &&
              this.Estensioni.SequenceEqual(other.Estensioni)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null Estensioni gives 41; otherwise 2419 plus the list's hash.
        int hash = 41;
        if (this.Estensioni != null)
          hash = hash * 59 + this.Estensioni.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
