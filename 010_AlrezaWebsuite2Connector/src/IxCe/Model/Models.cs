using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace Alreza.Websuite2.Connector.IxCe.Model {

    /// <summary>
    /// Dettaglio delle informazioni di configurazione dei metadati profilo contenuti nel documento esterno
    /// </summary>
    [DataContract]
        public class RcDettConfFormulaCampoClasse :  IEquatable<RcDettConfFormulaCampoClasse>
    {
        
        /// <summary>
        /// Motore formula da applicare.
        /// </summary>
        /// <value>Motore formula da applicare.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoFormulaEnum
        {
            /// <summary>
            /// Enum ANNOFROMDATA for value: ANNOFROMDATA
            /// </summary>
            [EnumMember(Value = "ANNOFROMDATA")]
            ANNOFROMDATA = 0,
            
            /// <summary>
            /// Enum DATEPART for value: DATEPART
            /// </summary>
            [EnumMember(Value = "DATEPART")]
            DATEPART = 1,
            
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 2,
            
            /// <summary>
            /// Enum REPLACE for value: REPLACE
            /// </summary>
            [EnumMember(Value = "REPLACE")]
            REPLACE = 3
        }
        /// <summary>
        /// Motore formula da applicare.
        /// </summary>
        /// <value>Motore formula da applicare.</value>
        [DataMember(Name="tipoFormula", EmitDefaultValue=false)]
        public TipoFormulaEnum? TipoFormula { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfFormulaCampoClasse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcDettConfFormulaCampoClasse() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfFormulaCampoClasse" /> class.
        /// </summary>
            /// <param name="NomeCampoSorgente">Nome del campo del documento da utilizzare come sorgente..</param>
            /// <param name="TipoFormula">Motore formula da applicare. (required).</param>
            /// <param name="EspressioneFormula">Espressione della formula da applicare..</param>
        public RcDettConfFormulaCampoClasse(string NomeCampoSorgente = default(string), TipoFormulaEnum? TipoFormula = default(TipoFormulaEnum?), string EspressioneFormula = default(string))
        {
            // to ensure "TipoFormula" is required (not null)
            if (TipoFormula == null) {
                // The exception is System.IO.InvalidDataException, not ArgumentNullException, so
                // callers must catch that type. An empty NomeCampoSorgente or EspressioneFormula
                // passes; only TipoFormula is checked.
                throw new InvalidDataException("TipoFormula is a required property for RcDettConfFormulaCampoClasse and cannot be null");
            } else {
                this.TipoFormula = TipoFormula;
            }
            // Both strings are optional and may stay null. A null one is then left out of the
            // JSON.
            this.NomeCampoSorgente = NomeCampoSorgente;
            this.EspressioneFormula = EspressioneFormula;
        }
        
        /// <summary>
        /// Nome del campo del documento da utilizzare come sorgente.
        /// </summary>
        /// <value>Nome del campo del documento da utilizzare come sorgente.</value>
        [DataMember(Name="nomeCampoSorgente", EmitDefaultValue=false)]
        public string NomeCampoSorgente { get; set; }
        /// <summary>
        /// Espressione della formula da applicare.
        /// </summary>
        /// <value>Espressione della formula da applicare.</value>
        [DataMember(Name="espressioneFormula", EmitDefaultValue=false)]
        public string EspressioneFormula { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null field prints as an empty value after its label. TipoFormula prints its C#
            // member name, which matches its JSON string.
            var sb = new StringBuilder();
            sb.Append("class RcDettConfFormulaCampoClasse {\n");
            sb.Append("  NomeCampoSorgente: ").Append(NomeCampoSorgente).Append("\n");
            sb.Append("  TipoFormula: ").Append(TipoFormula).Append("\n");
            sb.Append("  EspressioneFormula: ").Append(EspressioneFormula).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null field is omitted from the output, but TipoFormula = ANNOFROMDATA (0) is still
            // written, as "ANNOFROMDATA". The default of a nullable enum is null, not its zero
            // member.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // as turns null, or an object that is not this type or a subtype, into null, which the
            // typed Equals reports as false.
            return this.Equals(obj as RcDettConfFormulaCampoClasse);
        }

        /// <summary>
        /// Returns true if RcDettConfFormulaCampoClasse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDettConfFormulaCampoClasse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDettConfFormulaCampoClasse other)
        {
            // This class defines no == operator, so this is a plain reference null check.
            if (other == null)
                return false;

            // string == already compares by value, so two null or two equal strings pass. For the
            // nullable enum, == is true when both are empty or both hold the same member.
            return 
                (
                    this.NomeCampoSorgente == other.NomeCampoSorgente ||
                    this.NomeCampoSorgente != null &&
                    this.NomeCampoSorgente.Equals(other.NomeCampoSorgente)
                ) && 
                (
                    this.TipoFormula == other.TipoFormula ||
                    this.TipoFormula != null &&
                    this.TipoFormula.Equals(other.TipoFormula)
                ) && 
                (
                    this.EspressioneFormula == other.EspressioneFormula ||
                    this.EspressioneFormula != null &&
                    this.EspressioneFormula.Equals(other.EspressioneFormula)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the wrap-around in builds with overflow checking turned on. Without
            // it, hash * 59 on a large value would throw OverflowException there.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41; for each non-null field, multiply by 59 and add that field's
                // hash, in declaration order. Null fields are skipped, so an instance with all
                // three fields null hashes to 41. With only TipoFormula = REGEX set, the enum
                // hashes to its underlying value 2, giving 41 * 59 + 2 = 2421.
                int hash = 41;
                if (this.NomeCampoSorgente != null)
                    hash = hash * 59 + this.NomeCampoSorgente.GetHashCode();
                // For the nullable enum, != null means a value is present. An empty value is
                // skipped rather than hashed.
                if (this.TipoFormula != null)
                    hash = hash * 59 + this.TipoFormula.GetHashCode();
                if (this.EspressioneFormula != null)
                    hash = hash * 59 + this.EspressioneFormula.GetHashCode();
                return hash;
            }
        }
    }
}
namespace Alreza.Websuite2.Connector.IxCe.Model {

    /// <summary>
    /// Dettaglio delle informazioni di configurazione dei vincoli associati ai metadati profilo contenuti nel documento esterno
    /// </summary>
    [DataContract]
        public class RcDettConfVincoloCampoClasse :  IEquatable<RcDettConfVincoloCampoClasse>
    {
        
        /// <summary>
        /// Tipologia vincolo. OBBLIGATORIO: il campo è obbligatorio durante la fase di importazione dei documenti. UNIVOCO: il campo non può assumere valori duplicati all&#39;interno della stessa collezione. SOLALETTURA: il campo non può essere modificato successivamente alle fasi di import. NONMODIFICABILE: valore del campo non mutabile.
        /// </summary>
        /// <value>Tipologia vincolo. OBBLIGATORIO: il campo è obbligatorio durante la fase di importazione dei documenti. UNIVOCO: il campo non può assumere valori duplicati all&#39;interno della stessa collezione. SOLALETTURA: il campo non può essere modificato successivamente alle fasi di import. NONMODIFICABILE: valore del campo non mutabile.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoEnum
        {
            /// <summary>
            /// Enum OBBLIGATORIO for value: OBBLIGATORIO
            /// </summary>
            [EnumMember(Value = "OBBLIGATORIO")]
            OBBLIGATORIO = 0,
            
            /// <summary>
            /// Enum UNIVOCO for value: UNIVOCO
            /// </summary>
            [EnumMember(Value = "UNIVOCO")]
            UNIVOCO = 1,
            
            /// <summary>
            /// Enum SOLALETTURA for value: SOLALETTURA
            /// </summary>
            [EnumMember(Value = "SOLALETTURA")]
            SOLALETTURA = 2,
            
            /// <summary>
            /// Enum NONMODIFICABILE for value: NONMODIFICABILE
            /// </summary>
            [EnumMember(Value = "NONMODIFICABILE")]
            NONMODIFICABILE = 3
        }
        /// <summary>
        /// Tipologia vincolo. OBBLIGATORIO: il campo è obbligatorio durante la fase di importazione dei documenti. UNIVOCO: il campo non può assumere valori duplicati all&#39;interno della stessa collezione. SOLALETTURA: il campo non può essere modificato successivamente alle fasi di import. NONMODIFICABILE: valore del campo non mutabile.
        /// </summary>
        /// <value>Tipologia vincolo. OBBLIGATORIO: il campo è obbligatorio durante la fase di importazione dei documenti. UNIVOCO: il campo non può assumere valori duplicati all&#39;interno della stessa collezione. SOLALETTURA: il campo non può essere modificato successivamente alle fasi di import. NONMODIFICABILE: valore del campo non mutabile.</value>
        [DataMember(Name="tipo", EmitDefaultValue=false)]
        public TipoEnum? Tipo { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfVincoloCampoClasse" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcDettConfVincoloCampoClasse() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcDettConfVincoloCampoClasse" /> class.
        /// </summary>
            /// <param name="Tipo">Tipologia vincolo. OBBLIGATORIO: il campo è obbligatorio durante la fase di importazione dei documenti. UNIVOCO: il campo non può assumere valori duplicati all&#39;interno della stessa collezione. SOLALETTURA: il campo non può essere modificato successivamente alle fasi di import. NONMODIFICABILE: valore del campo non mutabile. (required).</param>
        public RcDettConfVincoloCampoClasse(TipoEnum? Tipo = default(TipoEnum?))
        {
            // to ensure "Tipo" is required (not null)
            if (Tipo == null) {
                // Tipo is the only field, so a valid instance built here always carries one of the
                // four constraint kinds.
                throw new InvalidDataException("Tipo is a required property for RcDettConfVincoloCampoClasse and cannot be null");
            } else {
                this.Tipo = Tipo;
            }
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // An empty Tipo prints as a blank after the label.
            var sb = new StringBuilder();
            sb.Append("class RcDettConfVincoloCampoClasse {\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Tipo gives "{}". That can only come from the protected constructor or the
            // setter, since the public constructor rejects null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type yields false through the typed Equals.
            return this.Equals(obj as RcDettConfVincoloCampoClasse);
        }

        /// <summary>
        /// Returns true if RcDettConfVincoloCampoClasse instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDettConfVincoloCampoClasse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDettConfVincoloCampoClasse other)
        {
            // Reference null check; no == operator is defined on this class.
            if (other == null)
                return false;

            // Equal when both Tipo values are empty or both hold the same member.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                // With Tipo = UNIVOCO the enum hashes to its underlying value 1, giving 41 * 59 +
                // 1 = 2420. A null Tipo leaves 41.
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }
    }
}
namespace Alreza.Websuite2.Connector.IxCe.Model {

    /// <summary>
    /// Informazioni relative ad un documento esterno al momento dell&#39;importazione
    /// </summary>
    [DataContract]
        public class RcDocumentoInfo :  IEquatable<RcDocumentoInfo>
    {
        
        /// <summary>
        /// Stato corrente del documento all&#39;interno del processo di trattamento previsto all&#39;interno della piattaforma di conservazione.
        /// </summary>
        /// <value>Stato corrente del documento all&#39;interno del processo di trattamento previsto all&#39;interno della piattaforma di conservazione.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum PRESOINCARICO for value: PRESOINCARICO
            /// </summary>
            [EnumMember(Value = "PRESOINCARICO")]
            PRESOINCARICO = 0,
            
            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 1,
            
            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 2,
            
            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 3,
            
            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 4,
            
            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 5,
            
            /// <summary>
            /// Enum ATTESAMARCATURA for value: ATTESAMARCATURA
            /// </summary>
            [EnumMember(Value = "ATTESAMARCATURA")]
            ATTESAMARCATURA = 6,
            
            /// <summary>
            /// Enum ESECUZIONEMARCATURA for value: ESECUZIONEMARCATURA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEMARCATURA")]
            ESECUZIONEMARCATURA = 7,
            
            /// <summary>
            /// Enum MARCATURAEFFETTUATA for value: MARCATURAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "MARCATURAEFFETTUATA")]
            MARCATURAEFFETTUATA = 8,
            
            /// <summary>
            /// Enum MARCATURAFALLITA for value: MARCATURAFALLITA
            /// </summary>
            [EnumMember(Value = "MARCATURAFALLITA")]
            MARCATURAFALLITA = 9,
            
            /// <summary>
            /// Enum MARCATURACONERRORI for value: MARCATURACONERRORI
            /// </summary>
            [EnumMember(Value = "MARCATURACONERRORI")]
            MARCATURACONERRORI = 10,
            
            /// <summary>
            /// Enum ATTESAVALIDAZIONE for value: ATTESAVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAVALIDAZIONE")]
            ATTESAVALIDAZIONE = 11,
            
            /// <summary>
            /// Enum ESECUZIONEVALIDAZIONE for value: ESECUZIONEVALIDAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVALIDAZIONE")]
            ESECUZIONEVALIDAZIONE = 12,
            
            /// <summary>
            /// Enum VALIDAZIONEEFFETTUATA for value: VALIDAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEEFFETTUATA")]
            VALIDAZIONEEFFETTUATA = 13,
            
            /// <summary>
            /// Enum VALIDAZIONEFALLITA for value: VALIDAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "VALIDAZIONEFALLITA")]
            VALIDAZIONEFALLITA = 14,
            
            /// <summary>
            /// Enum VALIDAZIONECONERRORI for value: VALIDAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "VALIDAZIONECONERRORI")]
            VALIDAZIONECONERRORI = 15,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 16,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 17,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 18,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 19,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 20
        }
        /// <summary>
        /// Stato corrente del documento all&#39;interno del processo di trattamento previsto all&#39;interno della piattaforma di conservazione.
        /// </summary>
        /// <value>Stato corrente del documento all&#39;interno del processo di trattamento previsto all&#39;interno della piattaforma di conservazione.</value>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        
        /// <summary>
        /// Tipologia di errore quando il documento all&#39;interno del processo pervenisse ad uno stato di errore. ErroreGenerico: errore non codificato all&#39;interno della piattaforma; ErroreVerificaFirma: errore durante la verifica della firma; ErroreVerificaFirmaAllegato: errore durante la verifica della firma di un allegato; ErroreVerificaMarcatura: errore durante la verifica della marcatura; ErroreVerificaMarcaturaAllegato: errore durante la verifica della marcatura di un allegato; ErroreFirma: errore durante la firma; ErroreFirmaAllegato: errore durante la firma di un allegato; ErroreVerificaHash: errore durante la verifica dell&#39;hash; ErroreVerificaHashAllegato: errore durante la verifica dell&#39;hash di un allegato; ErroreAssegnamentoDateConservazione: errore durante l&#39;assegnamento delle date di conservazione. 
        /// </summary>
        /// <value>Tipologia di errore quando il documento all&#39;interno del processo pervenisse ad uno stato di errore. ErroreGenerico: errore non codificato all&#39;interno della piattaforma; ErroreVerificaFirma: errore durante la verifica della firma; ErroreVerificaFirmaAllegato: errore durante la verifica della firma di un allegato; ErroreVerificaMarcatura: errore durante la verifica della marcatura; ErroreVerificaMarcaturaAllegato: errore durante la verifica della marcatura di un allegato; ErroreFirma: errore durante la firma; ErroreFirmaAllegato: errore durante la firma di un allegato; ErroreVerificaHash: errore durante la verifica dell&#39;hash; ErroreVerificaHashAllegato: errore durante la verifica dell&#39;hash di un allegato; ErroreAssegnamentoDateConservazione: errore durante l&#39;assegnamento delle date di conservazione. </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ErroreEnum
        {
            /// <summary>
            /// Enum ErroreGenerico for value: ErroreGenerico
            /// </summary>
            [EnumMember(Value = "ErroreGenerico")]
            ErroreGenerico = 0,
            
            /// <summary>
            /// Enum ErroreVerificaFirma for value: ErroreVerificaFirma
            /// </summary>
            [EnumMember(Value = "ErroreVerificaFirma")]
            ErroreVerificaFirma = 1,
            
            /// <summary>
            /// Enum ErroreVerificaFirmaAllegato for value: ErroreVerificaFirmaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaFirmaAllegato")]
            ErroreVerificaFirmaAllegato = 2,
            
            /// <summary>
            /// Enum ErroreVerificaMarcatura for value: ErroreVerificaMarcatura
            /// </summary>
            [EnumMember(Value = "ErroreVerificaMarcatura")]
            ErroreVerificaMarcatura = 3,
            
            /// <summary>
            /// Enum ErroreVerificaMarcaturaAllegato for value: ErroreVerificaMarcaturaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaMarcaturaAllegato")]
            ErroreVerificaMarcaturaAllegato = 4,
            
            /// <summary>
            /// Enum ErroreFirma for value: ErroreFirma
            /// </summary>
            [EnumMember(Value = "ErroreFirma")]
            ErroreFirma = 5,
            
            /// <summary>
            /// Enum ErroreFirmaAllegato for value: ErroreFirmaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreFirmaAllegato")]
            ErroreFirmaAllegato = 6,
            
            /// <summary>
            /// Enum ErroreVerificaHash for value: ErroreVerificaHash
            /// </summary>
            [EnumMember(Value = "ErroreVerificaHash")]
            ErroreVerificaHash = 7,
            
            /// <summary>
            /// Enum ErroreVerificaHashAllegato for value: ErroreVerificaHashAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaHashAllegato")]
            ErroreVerificaHashAllegato = 8,
            
            /// <summary>
            /// Enum ErroreAssegnamentoDateConservazione for value: ErroreAssegnamentoDateConservazione
            /// </summary>
            [EnumMember(Value = "ErroreAssegnamentoDateConservazione")]
            ErroreAssegnamentoDateConservazione = 9
        }
        /// <summary>
        /// Tipologia di errore quando il documento all&#39;interno del processo pervenisse ad uno stato di errore. ErroreGenerico: errore non codificato all&#39;interno della piattaforma; ErroreVerificaFirma: errore durante la verifica della firma; ErroreVerificaFirmaAllegato: errore durante la verifica della firma di un allegato; ErroreVerificaMarcatura: errore durante la verifica della marcatura; ErroreVerificaMarcaturaAllegato: errore durante la verifica della marcatura di un allegato; ErroreFirma: errore durante la firma; ErroreFirmaAllegato: errore durante la firma di un allegato; ErroreVerificaHash: errore durante la verifica dell&#39;hash; ErroreVerificaHashAllegato: errore durante la verifica dell&#39;hash di un allegato; ErroreAssegnamentoDateConservazione: errore durante l&#39;assegnamento delle date di conservazione. 
        /// </summary>
        /// <value>Tipologia di errore quando il documento all&#39;interno del processo pervenisse ad uno stato di errore. ErroreGenerico: errore non codificato all&#39;interno della piattaforma; ErroreVerificaFirma: errore durante la verifica della firma; ErroreVerificaFirmaAllegato: errore durante la verifica della firma di un allegato; ErroreVerificaMarcatura: errore durante la verifica della marcatura; ErroreVerificaMarcaturaAllegato: errore durante la verifica della marcatura di un allegato; ErroreFirma: errore durante la firma; ErroreFirmaAllegato: errore durante la firma di un allegato; ErroreVerificaHash: errore durante la verifica dell&#39;hash; ErroreVerificaHashAllegato: errore durante la verifica dell&#39;hash di un allegato; ErroreAssegnamentoDateConservazione: errore durante l&#39;assegnamento delle date di conservazione. </value>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcDocumentoInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RcDocumentoInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcDocumentoInfo" /> class.
        /// </summary>
            /// <param name="Identificativo">Identificativo del documento all&#39;interno della piattaforma. (required).</param>
            /// <param name="IdentificativoCMP">Identificativo del documento all&#39;interno del sistema chiamante. (required).</param>
            /// <param name="NomeFile">Nome del file del documento presente in piattaforma. (required).</param>
            /// <param name="Utente">Informazioni relative all&#39;utente che ha effettuato il versamento. (required).</param>
            /// <param name="Stato">Stato corrente del documento all&#39;interno del processo di trattamento previsto all&#39;interno della piattaforma di conservazione. (required).</param>
            /// <param name="ExtraInfoStato">Informazioni aggiuntive rispetto allo stato della conservazione che possono contenere dettagli sull&#39;errore verificatosi durante il processo di conservazione; se non valorizzato il campo tecnico il valore di default sarà se stesso..</param>
            /// <param name="DataStato">Data dell&#39;impostazione dello stato in piattaforma. (required).</param>
            /// <param name="MimeType">Il mime-type ricavato dall&#39;ultima fase del processo di firma del documento (originale o firmato), utile per l&#39;utilizzo del documento e dei suoi metadati in fase di esibizione. (required).</param>
            /// <param name="Errore">Tipologia di errore quando il documento all&#39;interno del processo pervenisse ad uno stato di errore. ErroreGenerico: errore non codificato all&#39;interno della piattaforma; ErroreVerificaFirma: errore durante la verifica della firma; ErroreVerificaFirmaAllegato: errore durante la verifica della firma di un allegato; ErroreVerificaMarcatura: errore durante la verifica della marcatura; ErroreVerificaMarcaturaAllegato: errore durante la verifica della marcatura di un allegato; ErroreFirma: errore durante la firma; ErroreFirmaAllegato: errore durante la firma di un allegato; ErroreVerificaHash: errore durante la verifica dell&#39;hash; ErroreVerificaHashAllegato: errore durante la verifica dell&#39;hash di un allegato; ErroreAssegnamentoDateConservazione: errore durante l&#39;assegnamento delle date di conservazione. .</param>
            /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
            /// <param name="ProfiliDocumento">Elenco degli schemi di metadatazione di profilo applicate al documento. (required).</param>
            /// <param name="NumeroAllegati">Numero delle parti aggiuntive al documento principale all&#39;interno del pacchetto di versamento. (required).</param>
        public RcDocumentoInfo(string Identificativo = default(string), string IdentificativoCMP = default(string), string NomeFile = default(string), RcUtenteInfo Utente = default(RcUtenteInfo), StatoEnum? Stato = default(StatoEnum?), string ExtraInfoStato = default(string), DateTime? DataStato = default(DateTime?), string MimeType = default(string), ErroreEnum? Errore = default(ErroreEnum?), List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema = default(List<RcCampoMetadatoDocumentoSistema>), List<RcProfiloDocumentoInfo> ProfiliDocumento = default(List<RcProfiloDocumentoInfo>), int? NumeroAllegati = default(int?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Required fields are checked in this order, and the first null one throws. When
                // several are missing, the message names only the first. Only null is rejected:
                // empty strings, empty lists and a NumeroAllegati of zero or below all pass. The
                // checks run only in this constructor. The public setters do not repeat them, and
                // neither does the protected constructor marked for JSON, so deserialised or
                // later-modified instances can hold nulls in required fields.
                throw new InvalidDataException("Identificativo is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoCMP" is required (not null)
            if (IdentificativoCMP == null) {
                throw new InvalidDataException("IdentificativoCMP is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.IdentificativoCMP = IdentificativoCMP;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null) {
                throw new InvalidDataException("NomeFile is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.NomeFile = NomeFile;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                throw new InvalidDataException("Utente is a required property for RcDocumentoInfo and cannot be null");
            } else {
                // The caller's RcUtenteInfo instance is kept by reference.
                this.Utente = Utente;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                throw new InvalidDataException("Stato is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                // Any DateTime value passes, including DateTime.MinValue; only a missing value is
                // rejected.
                throw new InvalidDataException("DataStato is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "MimeType" is required (not null)
            if (MimeType == null) {
                throw new InvalidDataException("MimeType is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.MimeType = MimeType;
            }
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null) {
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcDocumentoInfo and cannot be null");
            } else {
                // The list is stored as given, not copied. Later changes the caller makes to it
                // show up in this object's Equals, ToString and JSON. An empty list is accepted.
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
            // to ensure "ProfiliDocumento" is required (not null)
            if (ProfiliDocumento == null) {
                throw new InvalidDataException("ProfiliDocumento is a required property for RcDocumentoInfo and cannot be null");
            } else {
                // Same as above: the caller's list is kept, and an empty list passes.
                this.ProfiliDocumento = ProfiliDocumento;
            }
            // to ensure "NumeroAllegati" is required (not null)
            if (NumeroAllegati == null) {
                // Zero or a negative count passes. Unlike null, zero is written to JSON as 0.
                throw new InvalidDataException("NumeroAllegati is a required property for RcDocumentoInfo and cannot be null");
            } else {
                this.NumeroAllegati = NumeroAllegati;
            }
            // ExtraInfoStato and Errore are optional and may be null whatever Stato holds. They
            // are set only after every required check has passed.
            this.ExtraInfoStato = ExtraInfoStato;
            this.Errore = Errore;
        }
        
        /// <summary>
        /// Identificativo del documento all&#39;interno della piattaforma.
        /// </summary>
        /// <value>Identificativo del documento all&#39;interno della piattaforma.</value>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }
        /// <summary>
        /// Identificativo del documento all&#39;interno del sistema chiamante.
        /// </summary>
        /// <value>Identificativo del documento all&#39;interno del sistema chiamante.</value>
        [DataMember(Name="identificativoCMP", EmitDefaultValue=false)]
        public string IdentificativoCMP { get; set; }
        /// <summary>
        /// Nome del file del documento presente in piattaforma.
        /// </summary>
        /// <value>Nome del file del documento presente in piattaforma.</value>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }
        /// <summary>
        /// Informazioni relative all&#39;utente che ha effettuato il versamento.
        /// </summary>
        /// <value>Informazioni relative all&#39;utente che ha effettuato il versamento.</value>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RcUtenteInfo Utente { get; set; }
        /// <summary>
        /// Informazioni aggiuntive rispetto allo stato della conservazione che possono contenere dettagli sull&#39;errore verificatosi durante il processo di conservazione; se non valorizzato il campo tecnico il valore di default sarà se stesso.
        /// </summary>
        /// <value>Informazioni aggiuntive rispetto allo stato della conservazione che possono contenere dettagli sull&#39;errore verificatosi durante il processo di conservazione; se non valorizzato il campo tecnico il valore di default sarà se stesso.</value>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }
        /// <summary>
        /// Data dell&#39;impostazione dello stato in piattaforma.
        /// </summary>
        /// <value>Data dell&#39;impostazione dello stato in piattaforma.</value>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }
        /// <summary>
        /// Il mime-type ricavato dall&#39;ultima fase del processo di firma del documento (originale o firmato), utile per l&#39;utilizzo del documento e dei suoi metadati in fase di esibizione.
        /// </summary>
        /// <value>Il mime-type ricavato dall&#39;ultima fase del processo di firma del documento (originale o firmato), utile per l&#39;utilizzo del documento e dei suoi metadati in fase di esibizione.</value>
        [DataMember(Name="mimeType", EmitDefaultValue=false)]
        public string MimeType { get; set; }
        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema { get; set; }
        /// <summary>
        /// Elenco degli schemi di metadatazione di profilo applicate al documento.
        /// </summary>
        /// <value>Elenco degli schemi di metadatazione di profilo applicate al documento.</value>
        [DataMember(Name="profiliDocumento", EmitDefaultValue=false)]
        public List<RcProfiloDocumentoInfo> ProfiliDocumento { get; set; }
        /// <summary>
        /// Numero delle parti aggiuntive al documento principale all&#39;interno del pacchetto di versamento.
        /// </summary>
        /// <value>Numero delle parti aggiuntive al documento principale all&#39;interno del pacchetto di versamento.</value>
        [DataMember(Name="numeroAllegati", EmitDefaultValue=false)]
        public int? NumeroAllegati { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Appending a null string or an empty nullable writes nothing, so a missing field
            // shows as its label followed by a blank. Enums print their C# member name, which here
            // matches the JSON string.
            var sb = new StringBuilder();
            sb.Append("class RcDocumentoInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoCMP: ").Append(IdentificativoCMP).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            // DataStato is formatted with the current culture, so this text differs between
            // machines with different settings.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  MimeType: ").Append(MimeType).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            // List<T> does not override ToString, so these two lines print the list's type name
            // rather than its items. Utente prints whatever RcUtenteInfo.ToString returns.
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            sb.Append("  ProfiliDocumento: ").Append(ProfiliDocumento).Append("\n");
            sb.Append("  NumeroAllegati: ").Append(NumeroAllegati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Properties are written under their DataMember names, and null ones are left out
            // because of EmitDefaultValue=false. The properties are nullable, so their default is
            // null, not zero. That means Stato = PRESOINCARICO (0) or NumeroAllegati = 0 is still
            // written. Enums are written as their EnumMember strings by the StringEnumConverter,
            // for example "PRESOINCARICO", never as numbers.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, compare unequal.
            return this.Equals(obj as RcDocumentoInfo);
        }

        /// <summary>
        /// Returns true if RcDocumentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDocumentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDocumentoInfo other)
        {
            // Reference null check; the class defines no == operator.
            if (other == null)
                return false;

            // Each field pair counts as equal when both are null or both hold equal values. The
            // two lists match when they are the same instance or hold equal items in the same
            // order. SequenceEqual compares the items with their types' default equality. The
            // extra check that the other list is not null is needed because SequenceEqual throws
            // ArgumentNullException when its argument is null. DataStato compares DateTime ticks
            // only, so two values with the same ticks but a different Kind are equal. Utente goes
            // through RcUtenteInfo's own == and then its Equals.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoCMP == other.IdentificativoCMP ||
                    this.IdentificativoCMP != null &&
                    this.IdentificativoCMP.Equals(other.IdentificativoCMP)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.ExtraInfoStato == other.ExtraInfoStato ||
                    this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(other.ExtraInfoStato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.MimeType == other.MimeType ||
                    this.MimeType != null &&
                    this.MimeType.Equals(other.MimeType)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CampiMetadatiSistema == other.CampiMetadatiSistema ||
                    this.CampiMetadatiSistema != null &&
                    other.CampiMetadatiSistema != null &&
                    this.CampiMetadatiSistema.SequenceEqual(other.CampiMetadatiSistema)
                ) && 
                (
                    this.ProfiliDocumento == other.ProfiliDocumento ||
                    this.ProfiliDocumento != null &&
                    other.ProfiliDocumento != null &&
                    this.ProfiliDocumento.SequenceEqual(other.ProfiliDocumento)
                ) && 
                (
                    this.NumeroAllegati == other.NumeroAllegati ||
                    this.NumeroAllegati != null &&
                    this.NumeroAllegati.Equals(other.NumeroAllegati)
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
                // Same scheme over twelve fields in declaration order. With every field null the
                // result stays 41. Each non-null field first multiplies the running value by 59,
                // so the order of these steps changes the result.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoCMP != null)
                    hash = hash * 59 + this.IdentificativoCMP.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                // An empty Stato or Errore is skipped. A present one adds its member's underlying
                // number, for example 18 for CONSERVAZIONEEFFETTUATA.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                // The DateTime hash comes from its ticks, which matches Equals ignoring Kind.
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.MimeType != null)
                    hash = hash * 59 + this.MimeType.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                if (this.ProfiliDocumento != null)
                    hash = hash * 59 + this.ProfiliDocumento.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                // An int hashes to itself, so NumeroAllegati = 3 adds 3 after the final multiply
                // by 59.
                if (this.NumeroAllegati != null)
                    hash = hash * 59 + this.NumeroAllegati.GetHashCode();
                return hash;
            }
        }
    }
}
