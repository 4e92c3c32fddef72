using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// L&#39;errore standard http che o la servlet o una classe per  convertire l&#39;eccezioni di business definite nella soap  mapper/endpoint relativ  lato ws_rest.
    /// </summary>
    [DataContract]
    public class RlqRestHttpResponseError :  IEquatable<RlqRestHttpResponseError>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqRestHttpResponseError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RlqRestHttpResponseError() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqRestHttpResponseError" /> class.
        /// </summary>
        /// <param name="Code">Codice Errore  (required).</param>
        /// <param name="Reason">Indica lo stato http non valido, ad esempio quando non  di tipo 200.  .</param>
        /// <param name="Message">Indica il messaggio di errore.  (required).</param>
        public RlqRestHttpResponseError(string Code = default(string), string Reason = default(string), string Message = default(string))
        {
            // to ensure "Code" is required (not null)
            if (Code == null)
            {
                // Code, Reason and Message are all refused when null, Reason included. Defaults
                // are null, so an omitted argument fails only at run time, and only the first null
                // in the order Code, Reason, Message is reported. Json.NET builds instances
                // through the protected JsonConstructor instead. An error reply lacking a key
                // therefore still deserializes, with that property null.
                throw new InvalidDataException("Code is a required property for RlqRestHttpResponseError and cannot be null");
            }
            else
            {
                this.Code = Code;
            }
            // to ensure "Reason" is required (not null)
            if (Reason == null)
            {
                throw new InvalidDataException("Reason is a required property for RlqRestHttpResponseError and cannot be null");
            }
            else
            {
                this.Reason = Reason;
            }
            // to ensure "Message" is required (not null)
            if (Message == null)
            {
                throw new InvalidDataException("Message is a required property for RlqRestHttpResponseError and cannot be null");
            }
            else
            {
                this.Message = Message;
            }
        }
        
        /// <summary>
        /// Codice Errore 
        /// </summary>
        /// <value>Codice Errore </value>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Indica lo stato http non valido, ad esempio quando non  di tipo 200.
        /// </summary>
        /// <value>Indica lo stato http non valido, ad esempio quando non  di tipo 200.</value>
        [DataMember(Name="reason", EmitDefaultValue=false)]
        public string Reason { get; set; }

        /// <summary>
        /// Indica il messaggio di errore. 
        /// </summary>
        /// <value>Indica il messaggio di errore. </value>
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RlqRestHttpResponseError {\n");
            // Text for logs only; a null field prints as nothing after its label.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys are "code", "reason" and "message"; null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type becomes null here, and the typed overload returns false.
            return this.Equals(obj as RlqRestHttpResponseError);
        }

        /// <summary>
        /// Returns true if RlqRestHttpResponseError instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqRestHttpResponseError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqRestHttpResponseError other)
        {
            if (other == null)
                return false;

            // Ordinal, case-sensitive comparison of all three strings; two nulls match through ==.
            // Keep the list in step with GetHashCode.
            return 
                (
                    this.Code == other.Code ||
                    this.Code != null &&
                    this.Code.Equals(other.Code)
                ) && 
                (
                    this.Reason == other.Reason ||
                    this.Reason != null &&
                    this.Reason.Equals(other.Reason)
                ) && 
                (
                    this.Message == other.Message ||
                    this.Message != null &&
                    this.Message.Equals(other.Message)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed times 59 cubed stays inside int. String hashes added in can push the sum
            // past int.MaxValue, which would throw under overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so an instance with all three properties null hashes to
                // 41.
                int hash = 41;
                
                    if (this.Code != null)
                    hash = hash * 59 + this.Code.GetHashCode();
                    if (this.Reason != null)
                    hash = hash * 59 + this.Reason.GetHashCode();
                    if (this.Message != null)
                    hash = hash * 59 + this.Message.GetHashCode();
                return hash;
            }
        }

    }

}
