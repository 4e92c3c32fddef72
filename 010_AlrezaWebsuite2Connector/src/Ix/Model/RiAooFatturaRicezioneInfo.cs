using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.Ix.Model {
    [DataContract]
    public partial class RiAooFatturaRicezioneInfo :  IEquatable<RiAooFatturaRicezioneInfo>
    {
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="partitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RiAooFatturaRicezioneInfo" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RiAooFatturaRicezioneInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RiAooFatturaRicezioneInfo" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="PartitaIva">PartitaIva (required).</param>
        public RiAooFatturaRicezioneInfo(string Nome = null, string PartitaIva = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Only null is rejected; an empty string passes and is stored. Nome is checked
                // before PartitaIva, so when both are missing this is the message thrown.
                throw new InvalidDataException("Nome is a required property for RiAooFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "PartitaIva" is required (not null)
            if (PartitaIva == null)
            {
                // Reached only after Nome has been accepted.
                throw new InvalidDataException("PartitaIva is a required property for RiAooFatturaRicezioneInfo and cannot be null");
            }
            else
            {
                this.PartitaIva = PartitaIva;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RiAooFatturaRicezioneInfo {\n");
            // A null value appends nothing, so the label is followed by an empty line.
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only [DataMember] properties are written, under their Name values. Because
            // EmitDefaultValue is false, a null Nome or PartitaIva is left out of the JSON rather
            // than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An object of any other type becomes null here and compares unequal.
            return Equals(obj as RiAooFatturaRicezioneInfo);
        }

        /// <summary>
        /// Returns true if RiAooFatturaRicezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiAooFatturaRicezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiAooFatturaRicezioneInfo other)
        {
            if (other == null)
                return false;

            // String == already compares by value, so two nulls or two equal texts match on the
            // first arm. The match is ordinal and case-sensitive.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.PartitaIva == other.PartitaIva ||
                    this.PartitaIva != null &&
                    this.PartitaIva.Equals(other.PartitaIva)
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
                // With both fields null the hash stays 41. With only Nome set it is 41 * 59 + h,
                // that is 2419 + h.
                int hash = 41;
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.PartitaIva != null)
                    hash = hash * 59 + this.PartitaIva.GetHashCode();
                return hash;
            }
        }

    }

}
