using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// RidFiltriAvanzatiDatiFattureRicevute
    /// </summary>
    [DataContract]
    public class RidFiltriAvanzatiDatiFattureRicevute :  IEquatable<RidFiltriAvanzatiDatiFattureRicevute>
    { 
		/// <summary>
		/// Initializes a new instance of the <see cref="RidFiltriAvanzatiDatiFattureRicevute" /> class.
		/// </summary>
		/// <param name="Filtri">Filtri.</param>
		public RidFiltriAvanzatiDatiFattureRicevute(List<RidFiltriAvanzatiDatiFattureRicevuteItem> Filtri = null)
		{
			// The caller's list is kept by reference and not copied, so later changes to it show
			// up here. Null is allowed.
			this.Filtri = Filtri;
		}
		
		/// <summary>
		/// Gets or Sets Filtri
		/// </summary>
		[DataMember(Name="filtri", EmitDefaultValue=false)]
		public List<RidFiltriAvanzatiDatiFattureRicevuteItem> Filtri { get; set; }

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("class FiltriAvanzatiDatiFattureRicevute {\n");
			// Appends the list object's own ToString text, not the individual filters.
			sb.Append("  Filtri: ").Append(Filtri).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
  
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// A null Filtri is left out of the JSON, while an empty list is written as []. Each
			// item is written through its own field and valore members.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			return Equals(obj as RidFiltriAvanzatiDatiFattureRicevute);
		}

		/// <summary>
		/// Returns true if RidFiltriAvanzatiDatiFattureRicevute instances are equal
		/// </summary>
		/// <param name="other">Instance of RidFiltriAvanzatiDatiFattureRicevute to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(RidFiltriAvanzatiDatiFattureRicevute other)
		{
			if (other == null)
				return false;

			// Two null lists match. Otherwise the items are compared pairwise in order, so the
			// same filters in a different order compare unequal.
			return 
				(
					this.Filtri == other.Filtri ||
					this.Filtri != null &&
					other.Filtri != null &&
					this.Filtri.SequenceEqual(other.Filtri)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hash = 41;
				if (this.Filtri != null)
					hash = hash * 59 + this.Filtri.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
				return hash;
			}
		}
	}
}
