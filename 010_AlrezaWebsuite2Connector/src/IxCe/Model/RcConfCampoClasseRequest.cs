using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// With DataContract, Json.NET and DataContractSerializer read and write only members marked
    /// DataMember, under the lowercase names given there; a new property needs its own DataMember
    /// to appear in the JSON.
    /// </summary>
    [DataContract]
    public class RcConfCampoClasseRequest :  IEquatable<RcConfCampoClasseRequest>
    { 
        /// <summary>
        /// StringEnumConverter writes each member as its EnumMember text, so the JSON carries that
        /// text rather than the member name or its position. A string that matches no member makes
        /// deserialization throw.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoInputEnum
        {
            /// <summary>
            /// Enum VALORESINGOLO for "VALORESINGOLO"
            /// </summary>
            [EnumMember(Value = "VALORESINGOLO")]
            VALORESINGOLO,

            /// <summary>
            /// Enum VALOREMULTIPLO for "VALOREMULTIPLO"
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLO")]
            VALOREMULTIPLO,

            /// <summary>
            /// Enum VALORESINGOLOASCELTA for "VALORESINGOLOASCELTA"
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOASCELTA")]
            VALORESINGOLOASCELTA,

            /// <summary>
            /// Enum VALOREMULTIPLOASCELTA for "VALOREMULTIPLOASCELTA"
            /// </summary>
            [EnumMember(Value = "VALOREMULTIPLOASCELTA")]
            VALOREMULTIPLOASCELTA,

            /// <summary>
            /// Enum VALORESINGOLOCONDEFAULT for "VALORESINGOLOCONDEFAULT"
            /// </summary>
            [EnumMember(Value = "VALORESINGOLOCONDEFAULT")]
            VALORESINGOLOCONDEFAULT,

        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoPrivacyEnum
        {
            /// <summary>
            /// Enum GENERICO for "GENERICO"
            /// </summary>
            [EnumMember(Value = "GENERICO")]
            GENERICO,

            /// <summary>
            /// Enum PERSONALE for "PERSONALE"
            /// </summary>
            [EnumMember(Value = "PERSONALE")]
            PERSONALE,

            /// <summary>
            /// Enum SENSIBILE for "SENSIBILE"
            /// </summary>
            [EnumMember(Value = "SENSIBILE")]
            SENSIBILE,

            /// <summary>
            /// Enum GIUDIZIARIO for "GIUDIZIARIO"
            /// </summary>
            [EnumMember(Value = "GIUDIZIARIO")]
            GIUDIZIARIO,

        }

        /// <summary>
        /// The single member NESSUNA is also the enum's zero value. Since the property is nullable,
        /// only null counts as its default, so null omits the field while NESSUNA writes it out.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoProtezioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for "NESSUNA"
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA,

        }

        /// <summary>
        /// NESSUNA is the zero value here too, yet it is still written when set, because only null
        /// is skipped for the nullable property.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValidazioneEnum
        {
            /// <summary>
            /// Enum NESSUNA for "NESSUNA"
            /// </summary>
            [EnumMember(Value = "NESSUNA")]
            NESSUNA,

            /// <summary>
            /// Enum CODICEFISCALE for "CODICEFISCALE"
            /// </summary>
            [EnumMember(Value = "CODICEFISCALE")]
            CODICEFISCALE,

            /// <summary>
            /// Enum PARTITAIVA for "PARTITAIVA"
            /// </summary>
            [EnumMember(Value = "PARTITAIVA")]
            PARTITAIVA,

            /// <summary>
            /// Enum CUSTOM for "CUSTOM"
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM,

            /// <summary>
            /// Enum MATCH for "MATCH"
            /// </summary>
            [EnumMember(Value = "MATCH")]
            MATCH,

            /// <summary>
            /// Enum LENGTH for "LENGTH"
            /// </summary>
            [EnumMember(Value = "LENGTH")]
            LENGTH,

        }

        /// <summary>
        /// Member names drop the underscores that the wire values keep, e.g. GENERICOINT16 is
        /// written as "GENERICO_INT16". Renaming a member leaves the JSON unchanged only while its
        /// EnumMember value stays the same.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoValoreEnum
        {
            /// <summary>
            /// Enum GENERICOSTRING for "GENERICO_STRING"
            /// </summary>
            [EnumMember(Value = "GENERICO_STRING")]
            GENERICOSTRING,

            /// <summary>
            /// Enum GENERICODATETIME for "GENERICO_DATETIME"
            /// </summary>
            [EnumMember(Value = "GENERICO_DATETIME")]
            GENERICODATETIME,

            /// <summary>
            /// Enum GENERICODATE for "GENERICO_DATE"
            /// </summary>
            [EnumMember(Value = "GENERICO_DATE")]
            GENERICODATE,

            /// <summary>
            /// Enum GENERICOINT16 for "GENERICO_INT16"
            /// </summary>
            [EnumMember(Value = "GENERICO_INT16")]
            GENERICOINT16,

            /// <summary>
            /// Enum GENERICOINT32 for "GENERICO_INT32"
            /// </summary>
            [EnumMember(Value = "GENERICO_INT32")]
            GENERICOINT32,

            /// <summary>
            /// Enum GENERICOINT64 for "GENERICO_INT64"
            /// </summary>
            [EnumMember(Value = "GENERICO_INT64")]
            GENERICOINT64,

            /// <summary>
            /// Enum GENERICOBOOLEAN for "GENERICO_BOOLEAN"
            /// </summary>
            [EnumMember(Value = "GENERICO_BOOLEAN")]
            GENERICOBOOLEAN,

            /// <summary>
            /// Enum GENERICODOUBLE for "GENERICO_DOUBLE"
            /// </summary>
            [EnumMember(Value = "GENERICO_DOUBLE")]
            GENERICODOUBLE,

            /// <summary>
            /// Enum TIPIZZATOIDENTIFICATIVOSTRING for "TIPIZZATO_IDENTIFICATIVO_STRING"
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_IDENTIFICATIVO_STRING")]
            TIPIZZATOIDENTIFICATIVOSTRING,

            /// <summary>
            /// Enum TIPIZZATOREVISIONEINT for "TIPIZZATO_REVISIONE_INT"
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_REVISIONE_INT")]
            TIPIZZATOREVISIONEINT,

            /// <summary>
            /// Enum TIPIZZATODATARIFERIMENTODATE for "TIPIZZATO_DATARIFERIMENTO_DATE"
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARIFERIMENTO_DATE")]
            TIPIZZATODATARIFERIMENTODATE,

            /// <summary>
            /// Enum TIPIZZATODATARETENTIONDATE for "TIPIZZATO_DATARETENTION_DATE"
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_DATARETENTION_DATE")]
            TIPIZZATODATARETENTIONDATE,

            /// <summary>
            /// Enum TIPIZZATOANNOINT for "TIPIZZATO_ANNO_INT"
            /// </summary>
            [EnumMember(Value = "TIPIZZATO_ANNO_INT")]
            TIPIZZATOANNOINT,

            /// <summary>
            /// Enum PACODICEIPASTRING for "PA_CODICEIPA_STRING"
            /// </summary>
            [EnumMember(Value = "PA_CODICEIPA_STRING")]
            PACODICEIPASTRING,

            /// <summary>
            /// Enum PACODICEUNIVOCOUFFICIOSTRING for "PA_CODICEUNIVOCOUFFICIO_STRING"
            /// </summary>
            [EnumMember(Value = "PA_CODICEUNIVOCOUFFICIO_STRING")]
            PACODICEUNIVOCOUFFICIOSTRING,

            /// <summary>
            /// Enum SOGGETTONOMESTRING for "SOGGETTO_NOME_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_NOME_STRING")]
            SOGGETTONOMESTRING,

            /// <summary>
            /// Enum SOGGETTOCOGNOMESTRING for "SOGGETTO_COGNOME_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_COGNOME_STRING")]
            SOGGETTOCOGNOMESTRING,

            /// <summary>
            /// Enum SOGGETTOCODICEFISCALESTRING for "SOGGETTO_CODICEFISCALE_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEFISCALE_STRING")]
            SOGGETTOCODICEFISCALESTRING,

            /// <summary>
            /// Enum SOGGETTORAGIONESOCIALESTRING for "SOGGETTO_RAGIONESOCIALE_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_RAGIONESOCIALE_STRING")]
            SOGGETTORAGIONESOCIALESTRING,

            /// <summary>
            /// Enum SOGGETTOPARTITAIVASTRING for "SOGGETTO_PARTITAIVA_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_PARTITAIVA_STRING")]
            SOGGETTOPARTITAIVASTRING,

            /// <summary>
            /// Enum SOGGETTOCODICEIPASTRING for "SOGGETTO_CODICEIPA_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEIPA_STRING")]
            SOGGETTOCODICEIPASTRING,

            /// <summary>
            /// Enum SOGGETTOCODICEUNIVOCOUFFICIOSTRING for "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING"
            /// </summary>
            [EnumMember(Value = "SOGGETTO_CODICEUNIVOCOUFFICIO_STRING")]
            SOGGETTOCODICEUNIVOCOUFFICIOSTRING,

            /// <summary>
            /// Enum PRIVACYCHIAVECRIPTOSTRING for "PRIVACY_CHIAVECRIPTO_STRING"
            /// </summary>
            [EnumMember(Value = "PRIVACY_CHIAVECRIPTO_STRING")]
            PRIVACYCHIAVECRIPTOSTRING,

            /// <summary>
            /// Enum PRIVACYALGORITMOCRIPTOSTRING for "PRIVACY_ALGORITMOCRIPTO_STRING"
            /// </summary>
            [EnumMember(Value = "PRIVACY_ALGORITMOCRIPTO_STRING")]
            PRIVACYALGORITMOCRIPTOSTRING,

            /// <summary>
            /// Enum VIEWERIDENTIFICATIVOSTRING for "VIEWER_IDENTIFICATIVO_STRING"
            /// </summary>
            [EnumMember(Value = "VIEWER_IDENTIFICATIVO_STRING")]
            VIEWERIDENTIFICATIVOSTRING,

            /// <summary>
            /// Enum VIEWERPRODUTTORESTRING for "VIEWER_PRODUTTORE_STRING"
            /// </summary>
            [EnumMember(Value = "VIEWER_PRODUTTORE_STRING")]
            VIEWERPRODUTTORESTRING,

            /// <summary>
            /// Enum VIEWERNOMESTRING for "VIEWER_NOME_STRING"
            /// </summary>
            [EnumMember(Value = "VIEWER_NOME_STRING")]
            VIEWERNOMESTRING,

            /// <summary>
            /// Enum VIEWERVERSIONESTRING for "VIEWER_VERSIONE_STRING"
            /// </summary>
            [EnumMember(Value = "VIEWER_VERSIONE_STRING")]
            VIEWERVERSIONESTRING,

            /// <summary>
            /// Enum VIEWERWWWURLSTRING for "VIEWER_WWWURL_STRING"
            /// </summary>
            [EnumMember(Value = "VIEWER_WWWURL_STRING")]
            VIEWERWWWURLSTRING,

            /// <summary>
            /// Enum FASCICOLOIDENTIFICATIVISTRING for "FASCICOLO_IDENTIFICATIVI_STRING"
            /// </summary>
            [EnumMember(Value = "FASCICOLO_IDENTIFICATIVI_STRING")]
            FASCICOLOIDENTIFICATIVISTRING,

            /// <summary>
            /// Enum FASCICOLODATACHIUSURADATE for "FASCICOLO_DATACHIUSURA_DATE"
            /// </summary>
            [EnumMember(Value = "FASCICOLO_DATACHIUSURA_DATE")]
            FASCICOLODATACHIUSURADATE,

        }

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
        /// Initializes a new instance of the <see cref="RcConfCampoClasseRequest" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcConfCampoClasseRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcConfCampoClasseRequest" /> class.
        /// </summary>
        /// <param name="Nome">Nome (required).</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Note">Note.</param>
        /// <param name="TipoValore">TipoValore (required).</param>
        /// <param name="TipoInput">TipoInput (required).</param>
        /// <param name="ValoreDefault">ValoreDefault.</param>
        /// <param name="TipoValidazione">TipoValidazione (required).</param>
        /// <param name="EspressioneValidazione">EspressioneValidazione.</param>
        /// <param name="TipoPrivacy">TipoPrivacy.</param>
        /// <param name="TipoProtezione">TipoProtezione.</param>
        /// <param name="TipiVincoli">TipiVincoli.</param>
        public RcConfCampoClasseRequest(string Nome = null, string Descrizione = null, string Note = null, TipoValoreEnum? TipoValore = null, TipoInputEnum? TipoInput = null, string ValoreDefault = null, TipoValidazioneEnum? TipoValidazione = null, string EspressioneValidazione = null, TipoPrivacyEnum? TipoPrivacy = null, TipoProtezioneEnum? TipoProtezione = null, List<RcConfVincoliCampiClassiConsRequest> TipiVincoli = null)
        {
            // to ensure "Nome" is required (not null)
            if (Nome == null)
            {
                // The required checks run in the order Nome, TipoValore, TipoInput,
                // TipoValidazione, so with several missing the message names only the first. Only
                // null is rejected: an empty Nome passes. InvalidDataException comes from
                // System.IO and is not an ArgumentException, so callers must catch it by that
                // type.
                throw new InvalidDataException("Nome is a required property for RcConfCampoClasseRequest and cannot be null");
            }
            else
            {
                // Instances read from JSON go through the protected parameterless constructor
                // marked JsonConstructor, so they never pass these checks and can hold a null Nome
                // or null required enums.
                this.Nome = Nome;
            }
            // to ensure "TipoValore" is required (not null)
            if (TipoValore == null)
            {
                throw new InvalidDataException("TipoValore is a required property for RcConfCampoClasseRequest and cannot be null");
            }
            else
            {
                this.TipoValore = TipoValore;
            }
            // to ensure "TipoInput" is required (not null)
            if (TipoInput == null)
            {
                throw new InvalidDataException("TipoInput is a required property for RcConfCampoClasseRequest and cannot be null");
            }
            else
            {
                this.TipoInput = TipoInput;
            }
            // to ensure "TipoValidazione" is required (not null)
            if (TipoValidazione == null)
            {
                throw new InvalidDataException("TipoValidazione is a required property for RcConfCampoClasseRequest and cannot be null");
            }
            else
            {
                this.TipoValidazione = TipoValidazione;
            }
            // Optional values are assigned only after every required check has passed, and null is
            // accepted and kept for each of them. A failed check throws before any of these
            // assignments, so no instance reaches the caller.
            this.Descrizione = Descrizione;
            this.Note = Note;
            this.ValoreDefault = ValoreDefault;
            this.EspressioneValidazione = EspressioneValidazione;
            this.TipoPrivacy = TipoPrivacy;
            this.TipoProtezione = TipoProtezione;
            // The caller's list is stored by reference, not copied, so later changes to that list
            // show up in this request, in its equality and in its JSON.
            this.TipiVincoli = TipiVincoli;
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
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }


        /// <summary>
        /// Gets or Sets ValoreDefault
        /// </summary>
        [DataMember(Name="valoreDefault", EmitDefaultValue=false)]
        public string ValoreDefault { get; set; }




        /// <summary>
        /// Gets or Sets EspressioneValidazione
        /// </summary>
        [DataMember(Name="espressioneValidazione", EmitDefaultValue=false)]
        public string EspressioneValidazione { get; set; }




        /// <summary>
        /// Gets or Sets TipiVincoli
        /// </summary>
        [DataMember(Name="tipiVincoli", EmitDefaultValue=false)]
        public List<RcConfVincoliCampiClassiConsRequest> TipiVincoli { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcConfCampoClasseRequest {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // A nullable enum appends its member name, e.g. GENERICOINT16 rather than the JSON
            // text "GENERICO_INT16", and a null one appends nothing.
            sb.Append("  TipoValore: ").Append(TipoValore).Append("\n");
            sb.Append("  TipoInput: ").Append(TipoInput).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            sb.Append("  TipoValidazione: ").Append(TipoValidazione).Append("\n");
            sb.Append("  EspressioneValidazione: ").Append(EspressioneValidazione).Append("\n");
            sb.Append("  TipoPrivacy: ").Append(TipoPrivacy).Append("\n");
            sb.Append("  TipoProtezione: ").Append(TipoProtezione).Append("\n");
            // Append(object) calls List.ToString, which yields the list's type name, so the
            // individual constraints are not listed here.
            sb.Append("  TipiVincoli: ").Append(TipiVincoli).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET uses the DataMember names and the StringEnumConverter on each enum. With
            // EmitDefaultValue=false, null properties are left out rather than written as null, so
            // an unset optional field is absent from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for unrelated types, so comparing with any other kind of
            // object returns false.
            return this.Equals(obj as RcConfCampoClasseRequest);
        }

        /// <summary>
        /// Returns true if RcConfCampoClasseRequest instances are equal
        /// </summary>
        /// <param name="other">Instance of RcConfCampoClasseRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcConfCampoClasseRequest other)
        {
            // No == operator is overloaded, so this is a reference test against null.
            if (other == null)
                return false;

            // Each field counts as equal when both sides are null or the values match. Strings
            // compare ordinally and case-sensitively, so "Abc" and "abc" differ. TipiVincoli is
            // compared item by item, in order, through each item's Equals, so the same constraints
            // in a different order make two requests unequal.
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
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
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
                    this.ValoreDefault == other.ValoreDefault ||
                    this.ValoreDefault != null &&
                    this.ValoreDefault.Equals(other.ValoreDefault)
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
                    this.TipiVincoli == other.TipiVincoli ||
                    this.TipiVincoli != null && other.TipiVincoli != null &&
                    this.TipiVincoli.SequenceEqual(other.TipiVincoli)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Beyond the overflow note, unchecked keeps the multiplications from throwing
            // OverflowException even when the build turns on checked arithmetic; after a few
            // fields hashCode * 59 passes int.MaxValue and wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + field hash. With only Nome set to a
                // string whose hash is 7, the result is 41 * 59 + 7 = 2426. Null fields are
                // skipped, not added as zero, so requests with different fields set can share a
                // code; Equals still tells them apart.
                int hashCode = 41;
                if (this.Nome != null)
                    hashCode = hashCode * 59 + this.Nome.GetHashCode();
                if (this.Descrizione != null)
                    hashCode = hashCode * 59 + this.Descrizione.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                // A nullable enum hashes as its underlying int, e.g. GENERICODATE at position 2
                // adds 2, so reordering enum members changes these codes.
                if (this.TipoValore != null)
                    hashCode = hashCode * 59 + this.TipoValore.GetHashCode();
                if (this.TipoInput != null)
                    hashCode = hashCode * 59 + this.TipoInput.GetHashCode();
                if (this.ValoreDefault != null)
                    hashCode = hashCode * 59 + this.ValoreDefault.GetHashCode();
                if (this.TipoValidazione != null)
                    hashCode = hashCode * 59 + this.TipoValidazione.GetHashCode();
                if (this.EspressioneValidazione != null)
                    hashCode = hashCode * 59 + this.EspressioneValidazione.GetHashCode();
                if (this.TipoPrivacy != null)
                    hashCode = hashCode * 59 + this.TipoPrivacy.GetHashCode();
                if (this.TipoProtezione != null)
                    hashCode = hashCode * 59 + this.TipoProtezione.GetHashCode();
                if (this.TipiVincoli != null)
                    foreach (var vincolo in this.TipiVincoli)
                        hashCode = hashCode * 59 + (vincolo == null ? 0 : vincolo.GetHashCode());
                return hashCode;
            }
        }
    }

}
