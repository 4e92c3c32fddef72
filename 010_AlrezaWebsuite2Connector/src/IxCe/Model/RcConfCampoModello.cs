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
    /// Definition of one field of a document class as it travels to and from the service. The
    /// public constructor requires Nome, TipoCampoValore, TipoInput and TipoValidazione. Every
    /// other member may stay null. Only members marked DataMember are serialized, and because
    /// EmitDefaultValue is false, members left null are left out of the JSON entirely.
    /// </summary>
    [DataContract]
    public class RcConfCampoModello :  IEquatable<RcConfCampoModello>
    { 

        /// <summary>
        /// Gets or Sets TipoCampoValore
        /// </summary>
        [DataMember(Name="tipoCampoValore", EmitDefaultValue=false)]
        public TipoCampoValoreEnum? TipoCampoValore { get; set; }
        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        [DataMember(Name="tipoInput", EmitDefaultValue=false)]
        public TipoInputEnum? TipoInput { get; set; }
        /// <summary>
        /// Gets or Sets TipoValidazione
        /// </summary>
        [DataMember(Name="tipoValidazione", EmitDefaultValue=false)]
        public TipoValidazioneEnum? TipoValidazione { get; set; }
        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        [DataMember(Name="tipoPrivacy", EmitDefaultValue=false)]
        public TipoPrivacyEnum? TipoPrivacy { get; set; }
        /// <summary>
        /// Gets or Sets TipoProtezione
        /// </summary>
        [DataMember(Name="tipoProtezione", EmitDefaultValue=false)]
        public TipoProtezioneEnum? TipoProtezione { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoModello" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcConfCampoModello() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoModello" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="TipoCampoValore">TipoCampoValore (required).</param>
        /// <param name="TipoInput">TipoInput (required).</param>
        /// <param name="ValoreDefault">ValoreDefault.</param>
        /// <param name="VincoliCampo">VincoliCampo.</param>
        /// <param name="TipoValidazione">TipoValidazione (required).</param>
        /// <param name="EspressioneValidazione">EspressioneValidazione.</param>
        /// <param name="TipoPrivacy">TipoPrivacy.</param>
        /// <param name="TipoProtezione">TipoProtezione.</param>
        /// <param name="UsaSorgente">UsaSorgente.</param>
        /// <param name="ValoriCampo">ValoriCampo.</param>
        /// <param name="IdentificativoSorgenteValoriCampo">IdentificativoSorgenteValoriCampo.</param>
        /// <param name="FormuleCampo">FormuleCampo.</param>
        public RcConfCampoModello(string Nome = null, string Descrizione = null, string Gruppo = null, TipoCampoValoreEnum? TipoCampoValore = null, TipoInputEnum? TipoInput = null, string ValoreDefault = null, List<RcConfVincoloCampoModello> VincoliCampo = null, TipoValidazioneEnum? TipoValidazione = null, string EspressioneValidazione = null, TipoPrivacyEnum? TipoPrivacy = null, TipoProtezioneEnum? TipoProtezione = null, bool? UsaSorgente = null, List<string> ValoriCampo = null, string IdentificativoSorgenteValoriCampo = null, List<RcConfFormulaCampoModello> FormuleCampo = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null) {
                // The checks run in parameter order, so when several required values are missing,
                // the message names the first null one among Nome, TipoCampoValore, TipoInput and
                // TipoValidazione. All parameters default to null, so a call with no arguments
                // always throws here. Only null is refused; the content of the string is not
                // checked. JSON is read through the protected constructor marked JsonConstructor,
                // so none of these checks run for a deserialized instance.
                throw new InvalidDataException("Nome is a required property for RcConfCampoModello and cannot be null");
            }
            else {
                // The setter is public, so this rule holds only at construction; the property can
                // be set back to null afterwards.
                this.Nome = Nome;
            }
            // to ensure "TipoCampoValore" is required (not null)
            if (TipoCampoValore == null) {
                // The test is against null, not against a particular member. An explicit
                // GENERICOSTRING, which is 0, counts as given and passes.
                throw new InvalidDataException("TipoCampoValore is a required property for RcConfCampoModello and cannot be null");
            }
            else {
                this.TipoCampoValore = TipoCampoValore;
            }
            // to ensure "TipoInput" is required (not null)
            if (TipoInput == null) {
                throw new InvalidDataException("TipoInput is a required property for RcConfCampoModello and cannot be null");
            }
            else {
                this.TipoInput = TipoInput;
            }
            // to ensure "TipoValidazione" is required (not null)
            if (TipoValidazione == null) {
                // A field that needs no validation must still pass TipoValidazioneEnum.NESSUNA
                // explicitly, or construction fails.
                throw new InvalidDataException("TipoValidazione is a required property for RcConfCampoModello and cannot be null");
            }
            else {
                this.TipoValidazione = TipoValidazione;
            }
            // Optional members are taken as given, null included.
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
            this.ValoreDefault = ValoreDefault;
            // The lists are stored by reference, so later changes the caller makes to
            // VincoliCampo, ValoriCampo or FormuleCampo show up in this instance and in its JSON.
            this.VincoliCampo = VincoliCampo;
            this.EspressioneValidazione = EspressioneValidazione;
            // A TipoPrivacy of GENERICO or a TipoProtezione of NESSUNA is still written to JSON.
            // The members are nullable, so only null is the default that EmitDefaultValue=false
            // drops.
            this.TipoPrivacy = TipoPrivacy;
            this.TipoProtezione = TipoProtezione;
            // Left null, UsaSorgente is omitted from the JSON, while false is written out, since
            // the default of bool? is null rather than false.
            this.UsaSorgente = UsaSorgente;
            this.ValoriCampo = ValoriCampo;
            this.IdentificativoSorgenteValoriCampo = IdentificativoSorgenteValoriCampo;
            this.FormuleCampo = FormuleCampo;
        }
        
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
        public List<RcConfVincoloCampoModello> VincoliCampo { get; set; }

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
        public List<RcConfFormulaCampoModello> FormuleCampo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text for logs and debugging, one member per line. A null member prints as nothing
            // after its label.
            var sb = new StringBuilder();
            sb.Append("class RcConfCampoModello {\n");
            
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            // Enums print their C# member name, such as GENERICOSTRING, not the string used in
            // JSON, such as GENERICO_STRING.
            sb.Append("  TipoCampoValore: ").Append(TipoCampoValore).Append("\n");
            sb.Append("  TipoInput: ").Append(TipoInput).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            // A list prints its own ToString, which for List<T> is the type name, not the
            // constraints it holds.
            sb.Append("  VincoliCampo: ").Append(VincoliCampo).Append("\n");
            sb.Append("  TipoValidazione: ").Append(TipoValidazione).Append("\n");
            sb.Append("  EspressioneValidazione: ").Append(EspressioneValidazione).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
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
            // Indented JSON using the DataMember names, such as nome and tipoCampoValore. Enum
            // members are written as their EnumMember strings, and null members are absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not an RcConfCampoModello becomes null here and so compares
            // unequal.
            return this.Equals(obj as RcConfCampoModello);
        }

        /// <summary>
        /// Returns true if RcConfCampoModello instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoModello other)
        {
            if (other == null)
                return false;

            // All fifteen members must match. For each one, two nulls are equal and a null never
            // equals a value. Strings compare ordinally and case-sensitively. Lists compare
            // element by element in order, using each element's Equals, so the same items in
            // another order are unequal, and a null list differs from an empty one.
            return 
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
                    this.TipoInput == other.TipoInput ||
                    this.TipoInput != null &&
                    this.TipoInput.Equals(other.TipoInput)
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
                    this.TipoPrivacy == other.TipoPrivacy ||
                    this.TipoPrivacy != null &&
                    this.TipoPrivacy.Equals(other.TipoPrivacy)
                ) && 
                (
                    this.TipoProtezione == other.TipoProtezione ||
                    this.TipoProtezione != null &&
                    this.TipoProtezione.Equals(other.TipoProtezione)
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
            // Without unchecked, a build with overflow checking turned on would throw
            // OverflowException on large products.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + member hash for each non-null member, in the
                // order below. Null members add nothing. Example: with only Nome set, and Nome
                // hashing to 7, the result is 41 * 59 + 7 = 2426. The value follows mutable
                // properties, so an instance must not be changed while it is a key in a dictionary
                // or an element of a set.
                int hash = 41;
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.TipoCampoValore != null)
                    hash = hash * 59 + this.TipoCampoValore.GetHashCode();
                if (this.TipoInput != null)
                    hash = hash * 59 + this.TipoInput.GetHashCode();
                if (this.ValoreDefault != null)
                    hash = hash * 59 + this.ValoreDefault.GetHashCode();
                if (this.VincoliCampo != null)
                    hash = hash * 59 + this.VincoliCampo.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.TipoValidazione != null)
                    hash = hash * 59 + this.TipoValidazione.GetHashCode();
                if (this.EspressioneValidazione != null)
                    hash = hash * 59 + this.EspressioneValidazione.GetHashCode();
                if (this.TipoPrivacy != null)
                    hash = hash * 59 + this.TipoPrivacy.GetHashCode();
                if (this.TipoProtezione != null)
                    hash = hash * 59 + this.TipoProtezione.GetHashCode();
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

        /// <summary>
        /// StringEnumConverter writes the EnumMember string, such as GENERICO_STRING, so JSON
        /// carries the string and the numbers matter only in process. A string in a payload that
        /// matches no member fails deserialization, so a new value from the service needs a member
        /// here with exactly that string.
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
            FASCICOLODATACHIUSURADATE = 30        }


        /// <summary>
        /// Same string rules as TipoCampoValoreEnum. Here each EnumMember string equals its C#
        /// name.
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
            VALORESINGOLOCONDEFAULT = 4        }


        /// <summary>
        /// GENERICO is member 0, but on the nullable property it is still written, because only
        /// null is omitted.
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
            GIUDIZIARIO = 3        }


        /// <summary>
        /// Only NESSUNA is defined, so a payload carrying any other protection value cannot be read
        /// into this model.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoProtezioneEnum
        {
            
            /// <summary>
            /// Enum NESSUNA for NESSUNA
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA = 0        }


        /// <summary>
        /// Required by the constructor. NESSUNA here is a separate type from
        /// TipoProtezioneEnum.NESSUNA, even though both write the same string.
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
            LENGTH = 5        }
    }
}
