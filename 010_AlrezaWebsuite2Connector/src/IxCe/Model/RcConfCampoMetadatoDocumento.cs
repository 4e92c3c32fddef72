using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcConfCampoMetadatoDocumento
    /// </summary>
    [DataContract]
    public class RcConfCampoMetadatoDocumento :  IEquatable<RcConfCampoMetadatoDocumento>
    { 
        /// <summary>
        /// StringEnumConverter makes JSON carry the EnumMember text, for example "GENERICO_STRING",
        /// rather than a number or the C# name. When reading, a string with no matching EnumMember
        /// value makes deserialization fail.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoCampoValoreEnum
        { 
            /// <summary>
            /// Enum GENERICOSTRING for GENERICO_STRING
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING,
            /// <summary>
            /// Enum GENERICODATETIME for GENERICO_DATETIME
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME,
            /// <summary>
            /// Enum TIPIZZATOREVISIONEINT for TIPIZZATO_REVISIONE_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
            TIPIZZATOREVISIONEINT,
            /// <summary>
            /// Enum GENERICODATE for GENERICO_DATE
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE,
            /// <summary>
            /// Enum GENERICOINT16 for GENERICO_INT16
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16,
            /// <summary>
            /// Enum GENERICOINT32 for GENERICO_INT32
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32,
            /// <summary>
            /// Enum GENERICOINT64 for GENERICO_INT64
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64,
            /// <summary>
            /// Enum GENERICOBOOLEAN for GENERICO_BOOLEAN
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN,
            /// <summary>
            /// Enum GENERICODOUBLE for GENERICO_DOUBLE
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE,
            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for TIPIZZATO_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING,
            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for TIPIZZATO_DATARIFERIMENTO_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE,
            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for TIPIZZATO_DATARETENTION_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE,
            /// <summary>
            /// Enum TIPIZZATOANNOINT for TIPIZZATO_ANNO_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT,
            /// <summary>
            /// Enum PACODICEIPASTRING for PA_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING,
            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for PA_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING,
            /// <summary>
            /// Enum SOGGETTONOMESTRING for SOGGETTO_NOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING,
            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for SOGGETTO_COGNOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING,
            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for SOGGETTO_CODICEFISCALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING,
            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for SOGGETTO_RAGIONESOCIALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING,
            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for SOGGETTO_PARTITAIVA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING,
            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for SOGGETTO_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING,
            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for SOGGETTO_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING,
            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for PRIVACY_CHIAVECRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING,
            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for PRIVACY_ALGORITMOCRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING,
            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for VIEWER_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING,
            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for VIEWER_PRODUTTORE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING,
            /// <summary>
            /// Enum VIEWERNOMESTRING for VIEWER_NOME_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING,
            /// <summary>
            /// Enum VIEWERVERSIONESTRING for VIEWER_VERSIONE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING,
            /// <summary>
            /// Enum VIEWERWWWURLSTRING for VIEWER_WWWURL_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING,
            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for FASCICOLO_IDENTIFICATIVI_STRING
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING,
            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for FASCICOLO_DATACHIUSURA_DATE
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE        }

        /// <summary>
        /// Gets or Sets TipoCampoValore
        /// </summary>
        [DataMember(Name="tipoCampoValore", EmitDefaultValue=false)]
        public TipoCampoValoreEnum? TipoCampoValore { get; set; }
        /// <summary>
        /// Serialized through the EnumMember strings like the other enums. Here each string matches
        /// the C# member name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        { 
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING,
            /// <summary>
            /// Enum INT16 for INT16
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16,
            /// <summary>
            /// Enum INT32 for INT32
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32,
            /// <summary>
            /// Enum INT64 for INT64
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64,
            /// <summary>
            /// Enum DATETIME for DATETIME
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME,
            /// <summary>
            /// Enum BOOLEAN for BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN,
            /// <summary>
            /// Enum DOUBLE for DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE,
            /// <summary>
            /// Enum DATE for DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE,
            /// <summary>
            /// Enum GUID for GUID
            /// </summary>
            [EnumMember(Value = "GUID")]
            GUID,
            /// <summary>
            /// Enum XMLDOCUMENT for XMLDOCUMENT
            /// </summary>
            [EnumMember(Value = "XMLDOCUMENT")]
            XMLDOCUMENT        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public TipoValoreEnum? TipoValore { get; set; }
        /// <summary>
        /// Serialized through the EnumMember strings. These match the C# member names exactly.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoInputEnum
        { 
            /// <summary>
            /// Enum VALORESINGOLO for VALORESINGOLO
            /// </summary>
            [EnumMember(Value = "VALORESINGOLO")]
            VALORESINGOLO,
            /// <summary>
            /// Enum VALOREMULTIPLO for VALOREMULTIPLO
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLO")]
            VALOREMULTIPLO,
            /// <summary>
            /// Enum VALORESINGOLOASCELTA for VALORESINGOLOASCELTA
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOASCELTA")]
            VALORESINGOLOASCELTA,
            /// <summary>
            /// Enum VALOREMULTIPLOASCELTA for VALOREMULTIPLOASCELTA
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLOASCELTA")]
            VALOREMULTIPLOASCELTA,
            /// <summary>
            /// Enum VALORESINGOLOCONDEFAULT for VALORESINGOLOCONDEFAULT
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOCONDEFAULT")]
            VALORESINGOLOCONDEFAULT        }

        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [DataMember(Name="tipoInput", EmitDefaultValue=false)]
        public TipoInputEnum? TipoInput { get; set; }
        /// <summary>
        /// Serialized through the EnumMember strings. These match the C# member names exactly.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        { 
            /// <summary>
            /// Enum GENERICO for GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO,
            /// <summary>
            /// Enum PERSONALE for PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE,
            /// <summary>
            /// Enum SENSIBILE for SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE,
            /// <summary>
            /// Enum GIUDIZIARIO for GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO        }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }
        /// <summary>
        /// Serialized through the EnumMember strings. These match the C# member names exactly.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValidazioneEnum
        { 
            /// <summary>
            /// Enum NESSUNA for NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA,
            /// <summary>
            /// Enum CODICEFISCALE for CODICEFISCALE
            /// </summary>
            [EnumMember(Value = "CODICEFISCALE")]
            CODICEFISCALE,
            /// <summary>
            /// Enum PARTITAIVA for PARTITAIVA
            /// </summary>
            [EnumMember(Value = "PARTITAIVA")]
            PARTITAIVA,
            /// <summary>
            /// Enum CUSTOM for CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM,
            /// <summary>
            /// Enum MATCH for MATCH
            /// </summary>
            [EnumMember(Value = "MATCH")]
            MATCH,
            /// <summary>
            /// Enum LENGTH for LENGTH
            /// </summary>
            [EnumMember(Value = "LENGTH")]
            LENGTH        }

        /// <summary>
        /// Gets or Sets TipoValidazione
        /// </summary>
        [DataMember(Name="tipoValidazione", EmitDefaultValue=false)]
        public TipoValidazioneEnum? TipoValidazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoMetadatoDocumento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfCampoMetadatoDocumento() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoMetadatoDocumento" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="TipoCampoValore">TipoCampoValore (required).</param>
        /// <param name="TipoValore">TipoValore (required).</param>
        /// <param name="TipoInput">TipoInput (required).</param>
        /// <param name="TipoPrivacy">TipoPrivacy (required).</param>
        /// <param name="ValoreDefault">ValoreDefault.</param>
        /// <param name="VincoliCampo">VincoliCampo.</param>
        /// <param name="TipoValidazione">TipoValidazione (required).</param>
        /// <param name="EspressioneValidazione">EspressioneValidazione.</param>
        /// <param name="UsaSorgente">UsaSorgente.</param>
        /// <param name="ValoriCampo">ValoriCampo.</param>
        /// <param name="IdentificativoSorgenteValoriCampo">IdentificativoSorgenteValoriCampo.</param>
        /// <param name="FormuleCampo">FormuleCampo.</param>
        public RcConfCampoMetadatoDocumento(string Identificativo = null, string Nome = null, string Descrizione = null, string Gruppo = null, TipoCampoValoreEnum? TipoCampoValore = null, TipoValoreEnum? TipoValore = null, TipoInputEnum? TipoInput = null, TipoPrivacyEnum? TipoPrivacy = null, string ValoreDefault = null, List<RcConfVincoloCampoDocumento> VincoliCampo = null, TipoValidazioneEnum? TipoValidazione = null, string EspressioneValidazione = null, bool? UsaSorgente = null, List<string> ValoriCampo = null, string IdentificativoSorgenteValoriCampo = null, List<RcConfFormulaCampoDocumento> FormuleCampo = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Only this public constructor enforces the required fields. The protected
                // parameterless constructor is marked for JSON, so deserialized instances skip
                // these checks. The public setters also let required properties become null later.
                // The checks run in parameter order, so the message names the first missing field.
                // A caller outside the class hierarchy that writes new
                // RcConfCampoMetadatoDocumento() reaches this overload with every argument null,
                // and it throws here.
                throw new InvalidDataException("Identificativo is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                throw new InvalidDataException("Nome is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "TipoCampoValore" is required (not null)
            if (TipoCampoValore == null)
            {
                throw new InvalidDataException("TipoCampoValore is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.TipoCampoValore = TipoCampoValore;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                throw new InvalidDataException("TipoValore is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            // to ensure "TipoInput" is required (not null)
            if (TipoInput == null)
            {
                throw new InvalidDataException("TipoInput is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.TipoInput = TipoInput;
            }
            // to ensure "TipoPrivacy" is required (not null)
            if (TipoPrivacy == null)
            {
                throw new InvalidDataException("TipoPrivacy is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.TipoPrivacy = TipoPrivacy;
            }
            // to ensure "TipoValidazione" is required (not null)
            if (TipoValidazione == null)
            {
                throw new InvalidDataException("TipoValidazione is a required property for RcConfCampoMetadatoDocumento and cannot be null");
            }
            else
            {
                this.TipoValidazione = TipoValidazione;
            }
            // Optional values are assigned only after every required check has passed. Each may be
            // null, and nothing checks empty strings or empty lists.
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
            this.ValoreDefault = ValoreDefault;
            // The caller's list instances are stored as given, with no copy. Changes the caller
            // makes to them afterwards show up in this object, in Equals and in ToJson.
            this.VincoliCampo = VincoliCampo;
            this.EspressioneValidazione = EspressioneValidazione;
            // With EmitDefaultValue=false only null is left out of JSON. An explicit false is
            // still written, so null and false stay distinct on the wire.
            this.UsaSorgente = UsaSorgente;
            this.ValoriCampo = ValoriCampo;
            this.IdentificativoSorgenteValoriCampo = IdentificativoSorgenteValoriCampo;
            this.FormuleCampo = FormuleCampo;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }


        /// <summary>
        /// Gets or Sets ValoreDefault
        /// </summary>
        [DataMember(Name="valoreDefault", EmitDefaultValue=false)]
        public string ValoreDefault { get; set; }

        /// <summary>
        /// Gets or Sets VincoliCampo
        /// </summary>
        [DataMember(Name="vincoliCampo", EmitDefaultValue=false)]
        public List<RcConfVincoloCampoDocumento> VincoliCampo { get; set; }

        /// <summary>
        /// Gets or Sets EspressioneValidazione
        /// </summary>
        [DataMember(Name="espressioneValidazione", EmitDefaultValue=false)]
        public string EspressioneValidazione { get; set; }

        /// <summary>
        /// Gets or Sets UsaSorgente
        /// </summary>
        [DataMember(Name="usaSorgente", EmitDefaultValue=false)]
        public bool? UsaSorgente { get; set; }

        /// <summary>
        /// Gets or Sets ValoriCampo
        /// </summary>
        [DataMember(Name="valoriCampo", EmitDefaultValue=false)]
        public List<string> ValoriCampo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoSorgenteValoriCampo
        /// </summary>
        [DataMember(Name="identificativoSorgenteValoriCampo", EmitDefaultValue=false)]
        public string IdentificativoSorgenteValoriCampo { get; set; }

        /// <summary>
        /// Gets or Sets FormuleCampo
        /// </summary>
        [DataMember(Name="formuleCampo", EmitDefaultValue=false)]
        public List<RcConfFormulaCampoDocumento> FormuleCampo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Line breaks are a literal \n on every platform. The output is for reading and is not
            // parsed back anywhere in this class.
            var sb = new StringBuilder();
            sb.Append("class RcConfCampoMetadatoDocumento {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            // Append on an enum writes the C# member name, for example GENERICOSTRING, not the
            // wire string GENERICO_STRING. A null enum writes nothing after the label.
            sb.Append("  TipoCampoValore: ").Append(TipoCampoValore).Append("\n");
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  TipoInput: ").Append(TipoInput).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            // Append on a List calls List.ToString, which gives the type name and not the items.
            // Two instances with different constraints print the same here.
            sb.Append("  VincoliCampo: ").Append(VincoliCampo).Append("\n");
            sb.Append("  TipoValidazione: ").Append(TipoValidazione).Append("\n");
            sb.Append("  EspressioneValidazione: ").Append(EspressioneValidazione).Append("\n");
            // A nullable bool prints as True or False, or as nothing when null, never as the JSON
            // spelling true/false.
            sb.Append("  UsaSorgente: ").Append(UsaSorgente).Append("\n");
            sb.Append("  ValoriCampo: ").Append(ValoriCampo).Append("\n");
            sb.Append("  IdentificativoSorgenteValoriCampo: ").Append(IdentificativoSorgenteValoriCampo).Append("\n");
            sb.Append("  FormuleCampo: ").Append(FormuleCampo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours DataContract/DataMember, so keys are the camelCase DataMember
            // names, for example "tipoCampoValore". EmitDefaultValue=false omits null properties
            // instead of writing null. Enums are written through their converters, for example
            // "GENERICO_STRING".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of any other type becomes null through as, and so
            // compares unequal.
            return this.Equals(obj as RcConfCampoMetadatoDocumento);
        }

        /// <summary>
        /// Returns true if RcConfCampoMetadatoDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoMetadatoDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoMetadatoDocumento other)
        {
            // The == operator is not overloaded on this type, so this is a plain reference test
            // against null.
            if (other == null)
                return false;

            // Strings compare ordinally and case-sensitively. Lists compare item by item in order
            // with SequenceEqual, so duplicates and ordering count. A null list never equals an
            // empty one. UsaSorgente null is not equal to false. Two objects whose fields are all
            // null are equal.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.TipoCampoValore == other.TipoCampoValore ||
                    this.TipoCampoValore != null &&
                    this.TipoCampoValore.Equals(other.TipoCampoValore)
                ) && 
                (
                    this.TipoValore == other.TipoValore ||
                    this.TipoValore != null &&
                    this.TipoValore.Equals(other.TipoValore)
                ) && 
                (
                    this.TipoInput == other.TipoInput ||
                    this.TipoInput != null &&
                    this.TipoInput.Equals(other.TipoInput)
                ) && 
                (
                    this.TipoPrivacy == other.TipoPrivacy ||
                    this.TipoPrivacy != null &&
                    this.TipoPrivacy.Equals(other.TipoPrivacy)
                ) && 
                (
                    this.ValoreDefault == other.ValoreDefault ||
                    this.ValoreDefault != null &&
                    this.ValoreDefault.Equals(other.ValoreDefault)
                ) && 
                (
                    this.VincoliCampo == other.VincoliCampo ||
                    this.VincoliCampo != null && other.VincoliCampo != null &&
                    this.VincoliCampo.SequenceEqual(other.VincoliCampo)
                ) && 
                (
                    this.TipoValidazione == other.TipoValidazione ||
                    this.TipoValidazione != null &&
                    this.TipoValidazione.Equals(other.TipoValidazione)
                ) && 
                (
                    this.EspressioneValidazione == other.EspressioneValidazione ||
                    this.EspressioneValidazione != null &&
                    this.EspressioneValidazione.Equals(other.EspressioneValidazione)
                ) && 
                (
                    this.UsaSorgente == other.UsaSorgente ||
                    this.UsaSorgente != null &&
                    this.UsaSorgente.Equals(other.UsaSorgente)
                ) && 
                (
                    this.ValoriCampo == other.ValoriCampo ||
                    this.ValoriCampo != null && other.ValoriCampo != null &&
                    this.ValoriCampo.SequenceEqual(other.ValoriCampo)
                ) && 
                (
                    this.IdentificativoSorgenteValoriCampo == other.IdentificativoSorgenteValoriCampo ||
                    this.IdentificativoSorgenteValoriCampo != null &&
                    this.IdentificativoSorgenteValoriCampo.Equals(other.IdentificativoSorgenteValoriCampo)
                ) && 
                (
                    this.FormuleCampo == other.FormuleCampo ||
                    this.FormuleCampo != null && other.FormuleCampo != null &&
                    this.FormuleCampo.SequenceEqual(other.FormuleCampo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications overflow for almost any input. unchecked makes them wrap instead
            // of throwing, even when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + fieldHash, in declaration order.
                // With only Identificativo (h1) and Nome (h2) set, the result is (41 * 59 + h1) *
                // 59 + h2 = 142721 + 59 * h1 + h2. Reordering these steps changes every hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                // Every field after the first is guarded the same way. Only present values advance
                // the hash.
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                // A nullable enum hashes as its underlying integer, which is the member's position
                // in its declaration. Inserting or reordering enum members changes hashes even
                // though the JSON text, which uses the EnumMember strings, stays the same.
                if (this.TipoCampoValore != null)
                    hash = hash * 59 + this.TipoCampoValore.GetHashCode();
                if (this.TipoValore != null)
                    hash = hash * 59 + this.TipoValore.GetHashCode();
                if (this.TipoInput != null)
                    hash = hash * 59 + this.TipoInput.GetHashCode();
                if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                if (this.ValoreDefault != null)
                    hash = hash * 59 + this.ValoreDefault.GetHashCode();
                if (this.VincoliCampo != null)
                    hash = hash * 59 + this.VincoliCampo.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.TipoValidazione != null)
                    hash = hash * 59 + this.TipoValidazione.GetHashCode();
                if (this.EspressioneValidazione != null)
                    hash = hash * 59 + this.EspressioneValidazione.GetHashCode();
                // bool? hashes its bool value, so true and false differ. A null value is skipped
                // by the guard above.
                if (this.UsaSorgente != null)
                    hash = hash * 59 + this.UsaSorgente.GetHashCode();
                if (this.ValoriCampo != null)
                    hash = hash * 59 + this.ValoriCampo.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.IdentificativoSorgenteValoriCampo != null)
                    hash = hash * 59 + this.IdentificativoSorgenteValoriCampo.GetHashCode();
                if (this.FormuleCampo != null)
                    hash = hash * 59 + this.FormuleCampo.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hash;
            }
        }

    }
}
