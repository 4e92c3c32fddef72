using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcDettConfCampoClasse
    /// </summary>
    [DataContract]
    public class RcDettConfCampoClasse :  IEquatable<RcDettConfCampoClasse>
    {
        /// <summary>
        /// Gets or Sets TipoCampoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoCampoValoreEnum
        {
            /// <summary>
            /// Enum GENERICOSTRING for GENERICO_STRING
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING = 0,
            /// <summary>
            /// Enum GENERICODATETIME for GENERICO_DATETIME
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME = 1,
            /// <summary>
            /// Enum GENERICODATE for GENERICO_DATE
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE = 2,
            /// <summary>
            /// Enum GENERICOINT16 for GENERICO_INT16
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16 = 3,
            /// <summary>
            /// Enum GENERICOINT32 for GENERICO_INT32
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32 = 4,
            /// <summary>
            /// Enum GENERICOINT64 for GENERICO_INT64
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64 = 5,
            /// <summary>
            /// Enum GENERICOBOOLEAN for GENERICO_BOOLEAN
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN = 6,
            /// <summary>
            /// Enum GENERICODOUBLE for GENERICO_DOUBLE
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE = 7,
            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for TIPIZZATO_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING = 8,
            /// <summary>
            /// Enum TIPIZZATOREVISIONEINT for TIPIZZATO_REVISIONE_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
            TIPIZZATOREVISIONEINT = 9,
            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for TIPIZZATO_DATARIFERIMENTO_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE = 10,
            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for TIPIZZATO_DATARETENTION_DATE
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE = 11,
            /// <summary>
            /// Enum TIPIZZATOANNOINT for TIPIZZATO_ANNO_INT
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT = 12,
            /// <summary>
            /// Enum PACODICEIPASTRING for PA_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING = 13,
            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for PA_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING = 14,
            /// <summary>
            /// Enum SOGGETTONOMESTRING for SOGGETTO_NOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING = 15,
            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for SOGGETTO_COGNOME_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING = 16,
            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for SOGGETTO_CODICEFISCALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING = 17,
            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for SOGGETTO_RAGIONESOCIALE_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING = 18,
            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for SOGGETTO_PARTITAIVA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING = 19,
            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for SOGGETTO_CODICEIPA_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING = 20,
            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for SOGGETTO_CODICEUNIVOCOUFFICIO_STRING
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING = 21,
            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for PRIVACY_CHIAVECRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING = 22,
            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for PRIVACY_ALGORITMOCRIPTO_STRING
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING = 23,
            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for VIEWER_IDENTIFICATIVO_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING = 24,
            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for VIEWER_PRODUTTORE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING = 25,
            /// <summary>
            /// Enum VIEWERNOMESTRING for VIEWER_NOME_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING = 26,
            /// <summary>
            /// Enum VIEWERVERSIONESTRING for VIEWER_VERSIONE_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING = 27,
            /// <summary>
            /// Enum VIEWERWWWURLSTRING for VIEWER_WWWURL_STRING
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING = 28,
            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for FASCICOLO_IDENTIFICATIVI_STRING
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING = 29,
            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for FASCICOLO_DATACHIUSURA_DATE
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE = 30
        }

        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 0,
            /// <summary>
            /// Enum INT16 for INT16
            /// </summary>
            [EnumMember(Value = "INT16")]
            INT16 = 1,
            /// <summary>
            /// Enum INT32 for INT32
            /// </summary>
            [EnumMember(Value = "INT32")]
            INT32 = 2,
            /// <summary>
            /// Enum INT64 for INT64
            /// </summary>
            [EnumMember(Value = "INT64")]
            INT64 = 3,
            /// <summary>
            /// Enum DATETIME for DATETIME
            /// </summary>
            [EnumMember(Value = "DATETIME")]
            DATETIME = 4,
            /// <summary>
            /// Enum BOOLEAN for BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 5,
            /// <summary>
            /// Enum DOUBLE for DOUBLE
            /// </summary>
            [EnumMember(Value = "DOUBLE")]
            DOUBLE = 6,
            /// <summary>
            /// Enum DATE for DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 7
        }

        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoInputEnum
        {
            /// <summary>
            /// Enum VALORESINGOLO for VALORESINGOLO
            /// </summary>
            [EnumMember(Value = "VALORESINGOLO")]
            VALORESINGOLO = 0,
            /// <summary>
            /// Enum VALOREMULTIPLO for VALOREMULTIPLO
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLO")]
            VALOREMULTIPLO = 1,
            /// <summary>
            /// Enum VALORESINGOLOASCELTA for VALORESINGOLOASCELTA
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOASCELTA")]
            VALORESINGOLOASCELTA = 2,
            /// <summary>
            /// Enum VALOREMULTIPLOASCELTA for VALOREMULTIPLOASCELTA
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLOASCELTA")]
            VALOREMULTIPLOASCELTA = 3,
            /// <summary>
            /// Enum VALORESINGOLOCONDEFAULT for VALORESINGOLOCONDEFAULT
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOCONDEFAULT")]
            VALORESINGOLOCONDEFAULT = 4
        }

        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        {
            /// <summary>
            /// Enum GENERICO for GENERICO
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO = 0,
            /// <summary>
            /// Enum PERSONALE for PERSONALE
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE = 1,
            /// <summary>
            /// Enum SENSIBILE for SENSIBILE
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE = 2,
            /// <summary>
            /// Enum GIUDIZIARIO for GIUDIZIARIO
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO = 3
        }

        /// <summary>
        /// Gets or Sets TipoValidazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValidazioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0,
            /// <summary>
            /// Enum CODICEFISCALE for CODICEFISCALE
            /// </summary>
            [EnumMember(Value = "CODICEFISCALE")]
            CODICEFISCALE = 1,
            /// <summary>
            /// Enum PARTITAIVA for PARTITAIVA
            /// </summary>
            [EnumMember(Value = "PARTITAIVA")]
            PARTITAIVA = 2,
            /// <summary>
            /// Enum CUSTOM for CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 3,
            /// <summary>
            /// Enum MATCH for MATCH
            /// </summary>
            [EnumMember(Value = "MATCH")]
            MATCH = 4,
            /// <summary>
            /// Enum LENGTH for LENGTH
            /// </summary>
            [EnumMember(Value = "LENGTH")]
            LENGTH = 5
        }

        /// <summary>
        /// Gets or Sets TipoCampoValore
        /// </summary>
        [DataMember(Name="tipoCampoValore", EmitDefaultValue=false)]
        public TipoCampoValoreEnum? TipoCampoValore { get; set; }
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        [DataMember(Name="tipoValore", EmitDefaultValue=false)]
        public TipoValoreEnum? TipoValore { get; set; }
        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [DataMember(Name="tipoInput", EmitDefaultValue=false)]
        public TipoInputEnum? TipoInput { get; set; }
        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }
        /// <summary>
        /// Gets or Sets TipoValidazione
        /// </summary>
        [DataMember(Name="tipoValidazione", EmitDefaultValue=false)]
        public TipoValidazioneEnum? TipoValidazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfCampoClasse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcDettConfCampoClasse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfCampoClasse" /> class.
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
        public RcDettConfCampoClasse(string Identificativo = default(string), string Nome = default(string), string Descrizione = default(string), string Gruppo = default(string), TipoCampoValoreEnum? TipoCampoValore = default(TipoCampoValoreEnum?), TipoValoreEnum? TipoValore = default(TipoValoreEnum?), TipoInputEnum? TipoInput = default(TipoInputEnum?), TipoPrivacyEnum? TipoPrivacy = default(TipoPrivacyEnum?), string ValoreDefault = default(string), List<RcDettConfVincoloCampoClasse> VincoliCampo = default(List<RcDettConfVincoloCampoClasse>), TipoValidazioneEnum? TipoValidazione = default(TipoValidazioneEnum?), string EspressioneValidazione = default(string), bool? UsaSorgente = default(bool?), List<string> ValoriCampo = default(List<string>), string IdentificativoSorgenteValoriCampo = default(string), List<RcDettConfFormulaCampoClasse> FormuleCampo = default(List<RcDettConfFormulaCampoClasse>))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // The seven required values are checked in this fixed order and the first null one
                // throws, so the message names the earliest missing value even when several are
                // absent.
                throw new InvalidDataException("Identificativo is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // Identificativo and Nome may be empty strings; only null is refused.
                throw new InvalidDataException("Nome is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.Nome = Nome;
            }
            // to ensure "TipoCampoValore" is required (not null)
            if (TipoCampoValore == null)
            {
                // A nullable enum is checked only for null, so any integer cast to the enum
                // passes, including one that matches no named member.
                throw new InvalidDataException("TipoCampoValore is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.TipoCampoValore = TipoCampoValore;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                // TipoValore is not checked against TipoCampoValore; a GENERICO_INT32 field with
                // TipoValore STRING is stored as given.
                throw new InvalidDataException("TipoValore is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            // to ensure "TipoInput" is required (not null)
            if (TipoInput == null)
            {
                // Any TipoInput is accepted whether or not ValoriCampo or ValoreDefault are
                // supplied.
                throw new InvalidDataException("TipoInput is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.TipoInput = TipoInput;
            }
            // to ensure "TipoPrivacy" is required (not null)
            if (TipoPrivacy == null)
            {
                throw new InvalidDataException("TipoPrivacy is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.TipoPrivacy = TipoPrivacy;
            }
            // to ensure "TipoValidazione" is required (not null)
            if (TipoValidazione == null)
            {
                // The check is against null, not against zero, so NESSUNA is a valid setting. No
                // check ties EspressioneValidazione to the validation type chosen here.
                throw new InvalidDataException("TipoValidazione is a required property for RcDettConfCampoClasse and cannot be null");
            }
            else
            {
                this.TipoValidazione = TipoValidazione;
            }
            // Optional values are stored only after every required check has passed, without
            // validation; null stays null.
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
            // ValoreDefault is kept as raw text whatever TipoValore says; nothing here parses it.
            this.ValoreDefault = ValoreDefault;
            // Lists are kept by reference, so later changes the caller makes to them show up in
            // this object's Equals result and in its JSON.
            this.VincoliCampo = VincoliCampo;
            this.EspressioneValidazione = EspressioneValidazione;
            // UsaSorgente has three states. Null, false and true are distinct in equality and in
            // JSON, where only null is omitted.
            this.UsaSorgente = UsaSorgente;
            // No check ties ValoriCampo or IdentificativoSorgenteValoriCampo to UsaSorgente; any
            // combination is stored as given.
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
        public List<RcDettConfVincoloCampoClasse> VincoliCampo { get; set; }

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
        public List<RcDettConfFormulaCampoClasse> FormuleCampo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is diagnostic text only. Enums print as their C# member names, such as
            // GENERICOSTRING, not as the JSON value GENERICO_STRING, and a null value prints as
            // nothing after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RcDettConfCampoClasse {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  TipoCampoValore: ").Append(TipoCampoValore).Append("\n");
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  TipoInput: ").Append(TipoInput).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            // List values print as the list's type name, not their elements; ToJson shows the
            // contents.
            sb.Append("  VincoliCampo: ").Append(VincoliCampo).Append("\n");
            // TipoValidazione appears here in constructor-parameter order, not in the order the
            // properties are declared.
            sb.Append("  TipoValidazione: ").Append(TipoValidazione).Append("\n");
            sb.Append("  EspressioneValidazione: ").Append(EspressioneValidazione).Append("\n");
            // A null UsaSorgente prints as nothing; true and false print as True and False.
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
            // Keys come from the DataMember names, and enums are written through their EnumMember
            // values, e.g. TIPIZZATOANNOINT as "TIPIZZATO_ANNO_INT". EmitDefaultValue=false drops
            // only nulls here. The default of a nullable enum is null, so a zero member such as
            // GENERICOSTRING or NESSUNA is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one that is not an RcDettConfCampoClasse, becomes null through
            // the cast and compares unequal.
            return this.Equals(obj as RcDettConfCampoClasse);
        }

        /// <summary>
        /// Returns true if RcDettConfCampoClasse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDettConfCampoClasse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDettConfCampoClasse other)
        {
            if (other == null)
                return false;

            // Every field takes part and the first mismatch ends the comparison. Strings compare
            // ordinally and case-sensitively, and two nulls count as equal. For the three lists,
            // order matters and each element is compared with its own Equals; a null list and an
            // empty list are unequal.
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
                    this.VincoliCampo != null &&
                    other.VincoliCampo != null &&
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
                    this.ValoriCampo != null &&
                    other.ValoriCampo != null &&
                    this.ValoriCampo.SequenceEqual(other.ValoriCampo)
                ) && 
                (
                    this.IdentificativoSorgenteValoriCampo == other.IdentificativoSorgenteValoriCampo ||
                    this.IdentificativoSorgenteValoriCampo != null &&
                    this.IdentificativoSorgenteValoriCampo.Equals(other.IdentificativoSorgenteValoriCampo)
                ) && 
                (
                    this.FormuleCampo == other.FormuleCampo ||
                    this.FormuleCampo != null &&
                    other.FormuleCampo != null &&
                    this.FormuleCampo.SequenceEqual(other.FormuleCampo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is needed: adding a field's hash can overflow on the very first step, and
            // unchecked keeps this from throwing if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example with Identificativo hash a, Nome hash b and all else null: ((41 *
                // 59) + a) * 59 + b = (2419 + a) * 59 + b.
                int hash = 41;
                // Null fields are skipped rather than mixed in as a constant, so a null field
                // changes how many times the earlier terms are multiplied by 59.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                // A nullable enum contributes the hash of its underlying value, so
                // TIPIZZATOANNOINT adds 12 and GENERICOSTRING adds 0 after the multiply.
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
                // False and true contribute 0 and 1, while null contributes nothing and skips the
                // multiply, so null and false lead to different hashes.
                if (this.UsaSorgente != null)
                    hash = hash * 59 + this.UsaSorgente.GetHashCode();
                if (this.ValoriCampo != null)
                    hash = hash * 59 + this.ValoriCampo.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.IdentificativoSorgenteValoriCampo != null)
                    hash = hash * 59 + this.IdentificativoSorgenteValoriCampo.GetHashCode();
                if (this.FormuleCampo != null)
                    hash = hash * 59 + this.FormuleCampo.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                // All properties are settable, so the hash changes whenever a field does. An
                // instance altered while in a dictionary or set can no longer be found there.
                return hash;
            }
        }
    }
}
