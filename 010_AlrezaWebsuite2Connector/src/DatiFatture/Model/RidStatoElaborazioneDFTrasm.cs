using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{ 
    /// <summary>
    /// StatoElaborazioneDFTrasm
    /// </summary>
    [DataContract]
    public class RidStatoElaborazioneDFTrasm :  IEquatable<RidStatoElaborazioneDFTrasm>
    { 
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidStatoElaborazioneDFTrasm" /> class.
        /// </summary>
        /// <param name="Stato">Stato.</param>
        public RidStatoElaborazioneDFTrasm(StatoEnum? Stato = null)
        {
            // Unlike the required models, this one accepts a null state, so an instance with no
            // state is valid.
            this.Stato = Stato;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StatoElaborazioneDFTrasm {\n");
            // A null state prints as nothing after the label.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null state is left out, so the output is an empty JSON object. Otherwise it holds
            // "stato" with the member's text, such as "TRASMESSO".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a RidStatoElaborazioneDFTrasm, including null, gives false.
            return this.Equals(obj as RidStatoElaborazioneDFTrasm);
        }

        /// <summary>
        /// Returns true if RidStatoElaborazioneDFTrasm instances are equal
        /// </summary>
        /// <param name="other">Instance of RidStatoElaborazioneDFTrasm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidStatoElaborazioneDFTrasm other)
        {
            if (other == null)
                return false;

            // Two instances with no state are equal to each other.
            return 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping still applies if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // A null state hashes to 41. A set state gives 2419 plus its position, so
                // INELABORAZIONE gives 2419 and RETTIFICATO gives 2428. Inserting a member shifts
                // the positions after it and changes these values, though not the JSON text.
                int hash = 41;
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum INELABORAZIONE for INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE,
            
            /// <summary>
            /// Enum INERRORE for INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE,
            
            /// <summary>
            /// Enum TRASMESSO for TRASMESSO
            /// </summary>
            [EnumMember(Value = "TRASMESSO")]
            TRASMESSO,
            
            /// <summary>
            /// Enum ACCETTATO for ACCETTATO
            /// </summary>
            [EnumMember(Value = "ACCETTATO")]
            ACCETTATO,
            
            /// <summary>
            /// Enum INELABORAZIONESDI for INELABORAZIONESDI
            /// </summary>
            [EnumMember(Value = "INELABORAZIONESDI")]
            INELABORAZIONESDI,
            
            /// <summary>
            /// Enum VALIDATOSDI for VALIDATOSDI
            /// </summary>
            [EnumMember(Value = "VALIDATOSDI")]
            VALIDATOSDI,
            
            /// <summary>
            /// Enum VALIDATOSDICONSEGNALAZIONE for VALIDATOSDICONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "VALIDATOSDICONSEGNALAZIONE")]
            VALIDATOSDICONSEGNALAZIONE,
            
            /// <summary>
            /// Enum SCARTATOSDI for SCARTATOSDI
            /// </summary>
            [EnumMember(Value = "SCARTATOSDI")]
            SCARTATOSDI,
            
            /// <summary>
            /// Enum ANNULLATO for ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO,
            
            /// <summary>
            /// Enum RETTIFICATO for RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO        }

    }
}
