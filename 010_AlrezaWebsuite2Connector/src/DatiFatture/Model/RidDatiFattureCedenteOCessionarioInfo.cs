using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// Struttura contenente informazioni su un soggetto: nominativo (o denominazione), id fiscale IVA, cod. fiscale, indirizzo completo
    /// </summary>
    [DataContract]
    public class RidDatiFattureCedenteOCessionarioInfo : IEquatable<RidDatiFattureCedenteOCessionarioInfo> {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureCedenteOCessionarioInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        protected RidDatiFattureCedenteOCessionarioInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFattureCedenteOCessionarioInfo" /> class.
        /// </summary>
        /// <param name="Denominazione">Denominazione (required).</param>
        /// <param name="IdFiscaleIVA">IdFiscaleIVA (required).</param>
        /// <param name="CodiceFiscale">CodiceFiscale (required).</param>
        /// <param name="Sede">Sede (required).</param>
        public RidDatiFattureCedenteOCessionarioInfo(string Denominazione = null, string IdFiscaleIVA = null, string CodiceFiscale = null, RidSedeInfo Sede = null) {
            // to ensure "Denominazione" is required (not null)
            if (Denominazione == null) {
                // All four arguments default to null but are required, so any omitted one throws
                // InvalidDataException, and the first null in parameter order is the one reported.
                // Json.NET builds instances through the protected constructor, which skips these
                // checks, and the setters are public.
                throw new InvalidDataException("Denominazione is a required property for DatiFattureCedenteOCessionarioInfo and cannot be null");
            } else {
                this.Denominazione = Denominazione;
            }
            // to ensure "IdFiscaleIVA" is required (not null)
            if (IdFiscaleIVA == null) {
                // Only null is rejected; the VAT identifier and tax code are not checked here for
                // format, length or emptiness.
                throw new InvalidDataException("IdFiscaleIVA is a required property for DatiFattureCedenteOCessionarioInfo and cannot be null");
            } else {
                this.IdFiscaleIVA = IdFiscaleIVA;
            }
            // to ensure "CodiceFiscale" is required (not null)
            if (CodiceFiscale == null) {
                throw new InvalidDataException("CodiceFiscale is a required property for DatiFattureCedenteOCessionarioInfo and cannot be null");
            } else {
                this.CodiceFiscale = CodiceFiscale;
            }
            // to ensure "Sede" is required (not null)
            if (Sede == null) {
                throw new InvalidDataException("Sede is a required property for DatiFattureCedenteOCessionarioInfo and cannot be null");
            } else {
                // Sede is kept by reference, so later changes to the passed object show through
                // and change Equals and the hash.
                this.Sede = Sede;
            }
        }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="denominazione", EmitDefaultValue=false)]
        public string Denominazione { get; set; }

        /// <summary>
        /// Gets or Sets IdFiscaleIVA
        /// </summary>
        [DataMember(Name="idFiscaleIVA", EmitDefaultValue=false)]
        public string IdFiscaleIVA { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="codiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets Sede
        /// </summary>
        [DataMember(Name="sede", EmitDefaultValue=false)]
        public RidSedeInfo Sede { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Sede prints through its own ToString; a null field leaves its label with nothing
            // after it.
            var sb = new StringBuilder();
            sb.Append("class DatiFattureCedenteOCessionarioInfo {\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  IdFiscaleIVA: ").Append(IdFiscaleIVA).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Sede: ").Append(Sede).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Keys come from the DataMember names, such as "idFiscaleIVA"; null properties are
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
          // A null obj or one of another type becomes null here and yields false.
          return Equals(obj as RidDatiFattureCedenteOCessionarioInfo);
        }

        /// <summary>
        /// Returns true if DatiFattureCedenteOCessionarioInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiFattureCedenteOCessionarioInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureCedenteOCessionarioInfo other) {
            // No == overload exists, so this is a reference test and does not recurse.
            if (other == null)
              return false;

            // Strings compare ordinally and case-sensitively, so codes that differ only in letter
            // case are unequal; Sede uses its own Equals. A null field equals only another null.
            return 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
                ) && 
                (
                    this.IdFiscaleIVA == other.IdFiscaleIVA ||
                    this.IdFiscaleIVA != null &&
                    this.IdFiscaleIVA.Equals(other.IdFiscaleIVA)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Sede == other.Sede ||
                    this.Sede != null &&
                    this.Sede.Equals(other.Sede)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. Mutable fields feed the hash, so changing one
            // while the object is a dictionary key or in a hash set strands it.
            unchecked 
            {
                // Null fields are skipped rather than counted, so an instance with only
                // Denominazione set to hash h and one with only Sede set to hash h both give
                // 2419+h. With all four set, the result is (((41*59+d)*59+i)*59+c)*59+s.
                int hash = 41;
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                if (this.IdFiscaleIVA != null)
                    hash = hash * 59 + this.IdFiscaleIVA.GetHashCode();
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                if (this.Sede != null)
                    hash = hash * 59 + this.Sede.GetHashCode();
                return hash;
            }
        }
    }
}
