using System;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// Operatore di confronto utilizzabile per la ricerca. UGUALE restituisce le unità documentarie che contengono nel campo il valore indicato. LIKE come UGUALE, ma abilitando l&#x27;utilizzo del carattere * (wildcard). Esempio: il valore del campo annocompetenza potrebbe essere 2013. Cerco quindi i documenti di competenza del 2013 utilizzando l&#x27;operatore \&quot;UGUALE\&quot; e la stringa 2013. Se voglio documenti di competenza del 2013 o del 2014 utilizzo l&#x27;operatore LIKE e la stringa &#x27;201*&#x27;. MINORE restituisce le unità documentarie che contengono un valore inferiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MINOREUGUALE restituisce le unità documentarie che contengono un valore inferiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIORE restituisce le unità documentarie che contengono un valore superiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIOREUGUALE restituisce le unità documentarie che contengono un valore superiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... DIVERSO restituisce le unità documentarie che contengono un valore differente da quello impostato. COMPRESO restituisce le unità documentarie che hanno i valori nel range impostato. Esempio: data_registrazione = \&quot;2013-02-01\&quot; e data_registrazione_key2 = \&quot;2013-05-31\&quot;. ESCLUDI restituisce le unità documentarie che non rispettano il criterio di ricerca. Esempio: tipo non UGUALE a deliberazione è uguale a tipo = ESCLUDI deliberazione
    /// </summary>
    [DataContract]
        public class RcOperatoreCampoInfo : IEquatable<RcOperatoreCampoInfo>
    { 
        /// <summary>
        /// Operatore di confronto utilizzabile per la ricerca. UGUALE restituisce le unità documentarie che contengono nel campo il valore indicato. LIKE come UGUALE, ma abilitando l&#x27;utilizzo del carattere * (wildcard). Esempio: il valore del campo annocompetenza potrebbe essere 2013. Cerco quindi i documenti di competenza del 2013 utilizzando l&#x27;operatore \&quot;UGUALE\&quot; e la stringa 2013. Se voglio documenti di competenza del 2013 o del 2014 utilizzo l&#x27;operatore LIKE e la stringa &#x27;201*&#x27;. MINORE restituisce le unità documentarie che contengono un valore inferiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MINOREUGUALE restituisce le unità documentarie che contengono un valore inferiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIORE restituisce le unità documentarie che contengono un valore superiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIOREUGUALE restituisce le unità documentarie che contengono un valore superiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... DIVERSO restituisce le unità documentarie che contengono un valore differente da quello impostato. COMPRESO restituisce le unità documentarie che hanno i valori nel range impostato. Esempio: data_registrazione &#x3D; \&quot;2013-02-01\&quot; e data_registrazione_key2 &#x3D; \&quot;2013-05-31\&quot;. ESCLUDI restituisce le unità documentarie che non rispettano il criterio di ricerca. Esempio: tipo non UGUALE a deliberazione è uguale a tipo &#x3D; ESCLUDI deliberazione
        /// </summary>
        /// <value>Operatore di confronto utilizzabile per la ricerca. UGUALE restituisce le unità documentarie che contengono nel campo il valore indicato. LIKE come UGUALE, ma abilitando l&#x27;utilizzo del carattere * (wildcard). Esempio: il valore del campo annocompetenza potrebbe essere 2013. Cerco quindi i documenti di competenza del 2013 utilizzando l&#x27;operatore \&quot;UGUALE\&quot; e la stringa 2013. Se voglio documenti di competenza del 2013 o del 2014 utilizzo l&#x27;operatore LIKE e la stringa &#x27;201*&#x27;. MINORE restituisce le unità documentarie che contengono un valore inferiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MINOREUGUALE restituisce le unità documentarie che contengono un valore inferiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIORE restituisce le unità documentarie che contengono un valore superiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIOREUGUALE restituisce le unità documentarie che contengono un valore superiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... DIVERSO restituisce le unità documentarie che contengono un valore differente da quello impostato. COMPRESO restituisce le unità documentarie che hanno i valori nel range impostato. Esempio: data_registrazione &#x3D; \&quot;2013-02-01\&quot; e data_registrazione_key2 &#x3D; \&quot;2013-05-31\&quot;. ESCLUDI restituisce le unità documentarie che non rispettano il criterio di ricerca. Esempio: tipo non UGUALE a deliberazione è uguale a tipo &#x3D; ESCLUDI deliberazione</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatoreEnum
        {
            
            /// <summary>
            /// Enum UGUALE for value: UGUALE
            /// </summary>
            [EnumMember(Value = "UGUALE")]
            UGUALE = 0,
            
            /// <summary>
            /// Enum LIKE for value: LIKE
            /// </summary>
            [EnumMember(Value = "LIKE")]
            LIKE = 1,
            
            /// <summary>
            /// Enum MINORE for value: MINORE
            /// </summary>
            [EnumMember(Value = "MINORE")]
            MINORE = 2,
            
            /// <summary>
            /// Enum MINOREUGUALE for value: MINOREUGUALE
            /// </summary>
            [EnumMember(Value = "MINOREUGUALE")]
            MINOREUGUALE = 3,
            
            /// <summary>
            /// Enum MAGGIORE for value: MAGGIORE
            /// </summary>
            [EnumMember(Value = "MAGGIORE")]
            MAGGIORE = 4,
            
            /// <summary>
            /// Enum MAGGIOREUGUALE for value: MAGGIOREUGUALE
            /// </summary>
            [EnumMember(Value = "MAGGIOREUGUALE")]
            MAGGIOREUGUALE = 5,
            
            /// <summary>
            /// Enum DIVERSO for value: DIVERSO
            /// </summary>
            [EnumMember(Value = "DIVERSO")]
            DIVERSO = 6,
            
            /// <summary>
            /// Enum COMPRESO for value: COMPRESO
            /// </summary>
            [EnumMember(Value = "COMPRESO")]
            COMPRESO = 7,
            
            /// <summary>
            /// Enum ESCLUDI for value: ESCLUDI
            /// </summary>
            [EnumMember(Value = "ESCLUDI")]
            ESCLUDI = 8        }

        /// <summary>
        /// Operatore di confronto utilizzabile per la ricerca. UGUALE restituisce le unità documentarie che contengono nel campo il valore indicato. LIKE come UGUALE, ma abilitando l&#x27;utilizzo del carattere * (wildcard). Esempio: il valore del campo annocompetenza potrebbe essere 2013. Cerco quindi i documenti di competenza del 2013 utilizzando l&#x27;operatore \&quot;UGUALE\&quot; e la stringa 2013. Se voglio documenti di competenza del 2013 o del 2014 utilizzo l&#x27;operatore LIKE e la stringa &#x27;201*&#x27;. MINORE restituisce le unità documentarie che contengono un valore inferiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MINOREUGUALE restituisce le unità documentarie che contengono un valore inferiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIORE restituisce le unità documentarie che contengono un valore superiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIOREUGUALE restituisce le unità documentarie che contengono un valore superiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... DIVERSO restituisce le unità documentarie che contengono un valore differente da quello impostato. COMPRESO restituisce le unità documentarie che hanno i valori nel range impostato. Esempio: data_registrazione &#x3D; \&quot;2013-02-01\&quot; e data_registrazione_key2 &#x3D; \&quot;2013-05-31\&quot;. ESCLUDI restituisce le unità documentarie che non rispettano il criterio di ricerca. Esempio: tipo non UGUALE a deliberazione è uguale a tipo &#x3D; ESCLUDI deliberazione
        /// </summary>
        /// <value>Operatore di confronto utilizzabile per la ricerca. UGUALE restituisce le unità documentarie che contengono nel campo il valore indicato. LIKE come UGUALE, ma abilitando l&#x27;utilizzo del carattere * (wildcard). Esempio: il valore del campo annocompetenza potrebbe essere 2013. Cerco quindi i documenti di competenza del 2013 utilizzando l&#x27;operatore \&quot;UGUALE\&quot; e la stringa 2013. Se voglio documenti di competenza del 2013 o del 2014 utilizzo l&#x27;operatore LIKE e la stringa &#x27;201*&#x27;. MINORE restituisce le unità documentarie che contengono un valore inferiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MINOREUGUALE restituisce le unità documentarie che contengono un valore inferiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIORE restituisce le unità documentarie che contengono un valore superiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIOREUGUALE restituisce le unità documentarie che contengono un valore superiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... DIVERSO restituisce le unità documentarie che contengono un valore differente da quello impostato. COMPRESO restituisce le unità documentarie che hanno i valori nel range impostato. Esempio: data_registrazione &#x3D; \&quot;2013-02-01\&quot; e data_registrazione_key2 &#x3D; \&quot;2013-05-31\&quot;. ESCLUDI restituisce le unità documentarie che non rispettano il criterio di ricerca. Esempio: tipo non UGUALE a deliberazione è uguale a tipo &#x3D; ESCLUDI deliberazione</value>
        [DataMember(Name="operatore", EmitDefaultValue=false)]
        public OperatoreEnum? Operatore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcOperatoreCampoInfo" /> class.
        /// </summary>
        /// <param name="Operatore">Operatore di confronto utilizzabile per la ricerca. UGUALE restituisce le unità documentarie che contengono nel campo il valore indicato. LIKE come UGUALE, ma abilitando l&#x27;utilizzo del carattere * (wildcard). Esempio: il valore del campo annocompetenza potrebbe essere 2013. Cerco quindi i documenti di competenza del 2013 utilizzando l&#x27;operatore \&quot;UGUALE\&quot; e la stringa 2013. Se voglio documenti di competenza del 2013 o del 2014 utilizzo l&#x27;operatore LIKE e la stringa &#x27;201*&#x27;. MINORE restituisce le unità documentarie che contengono un valore inferiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MINOREUGUALE restituisce le unità documentarie che contengono un valore inferiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIORE restituisce le unità documentarie che contengono un valore superiore a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... MAGGIOREUGUALE restituisce le unità documentarie che contengono un valore superiore o uguale a quello impostato. Il criterio viene utilizzato sulle stringhe, pertanto, può non avere molto senso... DIVERSO restituisce le unità documentarie che contengono un valore differente da quello impostato. COMPRESO restituisce le unità documentarie che hanno i valori nel range impostato. Esempio: data_registrazione &#x3D; \&quot;2013-02-01\&quot; e data_registrazione_key2 &#x3D; \&quot;2013-05-31\&quot;. ESCLUDI restituisce le unità documentarie che non rispettano il criterio di ricerca. Esempio: tipo non UGUALE a deliberazione è uguale a tipo &#x3D; ESCLUDI deliberazione (required).</param>
        [JsonConstructorAttribute]
        protected RcOperatoreCampoInfo() { }
        /// <summary>
        /// The argument is nullable only so that it can have a default. A null Operatore always
        /// throws, so an instance built here always holds one of the nine operators. Json.NET uses
        /// the protected parameterless constructor instead, so a payload without "operatore" yields
        /// an instance whose Operatore is null.
        /// </summary>
        public RcOperatoreCampoInfo(OperatoreEnum? Operatore = null)
        {
            // to ensure "Operatore" is required (not null)
            if (Operatore == null)
            {
                // The exception comes from System.IO, not from the DataAnnotations namespace, so
                // callers have to catch InvalidDataException to handle a missing operator.
                throw new InvalidDataException("Operatore is a required property for RcOperatoreCampoInfo and cannot be null");
            }
            else
            {
                // Only null is checked. Any OperatoreEnum value is stored as given, including an
                // integer cast to the enum outside 0 to 8.
                this.Operatore = Operatore;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcOperatoreCampoInfo {\n");
            // Append calls the enum's ToString, which gives the member name, for example "
            // Operatore: MINOREUGUALE". A null operator prints nothing after the label. Every
            // EnumMember value here equals its member name, so this text matches what the JSON
            // carries.
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The StringEnumConverter on OperatoreEnum writes the EnumMember value rather than the
            // number, for example { "operatore": "LIKE" }. The numbers 0 to 8 never reach the
            // JSON, so renumbering them leaves the wire format alone but changes the hash codes
            // below. When Operatore is null the key is left out and the output is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // "as" yields null for a null argument or an object of another type, and the typed
            // Equals returns false for null, so a comparison across types returns false instead of
            // throwing.
            return this.Equals(obj as RcOperatoreCampoInfo);
        }

        /// <summary>
        /// Returns true if RcOperatoreCampoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcOperatoreCampoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcOperatoreCampoInfo other)
        {
            if (other == null)
                return false;

            // Lifted == on a nullable enum is true when both sides are null or both hold the same
            // member. Two instances that came from JSON without an operator therefore compare
            // equal.
            return 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply wrap around instead of throwing, even in a build
            // compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // A nullable enum hashes to its underlying integer. Operatore = LIKE (1) gives 41
                // * 59 + 1 = 2420, and a null operator leaves the seed 41.
                int hash = 41;
    
                if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();

                return hash;
            }
        }
    
    
    }
}
