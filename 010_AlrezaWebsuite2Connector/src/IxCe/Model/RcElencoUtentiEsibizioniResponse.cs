using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model {
  /// <summary>
  /// Holds the Utenti list; only DataMember members are serialized, with the key "utenti".
  /// </summary>
  [DataContract]
  public class RcElencoUtentiEsibizioniResponse : IEquatable<RcElencoUtentiEsibizioniResponse> {
    /// <summary>
    /// Used by the deserializer, bypassing the null check, so Utenti is null when "utenti" is
    /// absent.
    /// </summary>
    [JsonConstructor]
    protected RcElencoUtentiEsibizioniResponse() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="RcElencoUtentiEsibizioniResponse" />class.
    /// </summary>
    /// <param name="Utenti">Lista degli utenti (required).</param>
    public RcElencoUtentiEsibizioniResponse(List<RcUtenteRichiestaEsibizioneInfo> Utenti = null) {
      // to ensure "Utenti" is required (not null)
      if (Utenti == null) {
        // An empty list passes; only null, given or defaulted, reaches here.
        throw new InvalidDataException("Utenti is a required property for RcElencoUtentiEsibizioniResponse and cannot be null");
      } else {
        this.Utenti = Utenti;
      }
    }

    /// <summary>
    /// Lista degli utenti
    /// </summary>
    /// <value>Lista degli utenti</value>
    [DataMember(Name="utenti", EmitDefaultValue=false)]
    public List<RcUtenteRichiestaEsibizioneInfo> Utenti { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class RcElencoUtentiEsibizioniResponse {\n");
      // Appends the list's own ToString text, or nothing for a null list.
      sb.Append("  Utenti: ").Append(Utenti).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // EmitDefaultValue=false drops a null Utenti from the output.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return this.Equals(obj as RcElencoUtentiEsibizioniResponse);
    }

    /// <summary>
    /// Returns true if RcElencoUtentiEsibizioniResponse instances are equal
    /// </summary>
    /// <param name="other">Instance of RcElencoUtentiEsibizioniResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RcElencoUtentiEsibizioniResponse other) {
      if (other == null)
        return false;

      // Users must match one for one in the same order; a single null side is unequal.
      return 
          (
              this.Utenti == other.Utenti ||
              this.Utenti != null && other.Utenti != null &&
              this.Utenti.SequenceEqual(other.Utenti)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null Utenti yields 41; a list hash of 7 yields 2419 + 7 = 2426.
        int hash = 41;
        if (this.Utenti != null)
          hash = hash * 59 + this.Utenti.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        return hash;
      }
    }

  }

}
