using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// Profile of one document as exchanged with the service. StatoEnum has PRESOINCARICO at 0,
    /// then values 1 to 20 in four blocks of five, for FIRMA, MARCATURA, VALIDAZIONE and
    /// CONSERVAZIONE. Each block runs ATTESA, ESECUZIONE, EFFETTUATA, FALLITA, CONERRORI in that
    /// order. Both enums go to JSON as their EnumMember strings through StringEnumConverter, so the
    /// wire format rests on those strings, not on the numbers. Stato and Errore are nullable, so
    /// EmitDefaultValue=false drops them only when null. PRESOINCARICO and ErroreGenerico, both 0,
    /// are still written.
    /// </summary>
    [DataContract]
    public class RcDocumentoProfiloInfo :  IEquatable<RcDocumentoProfiloInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroreEnum
        {
            /// <summary>
            /// Enum ErroreGenericoEnum for value: ErroreGenerico
            /// </summary>
            [EnumMember(Value = "ErroreGenerico")]
            ErroreGenerico = 0,
            /// <summary>
            /// Enum ErroreVerificaFirmaEnum for value: ErroreVerificaFirma
            /// </summary>
            [EnumMember(Value = "ErroreVerificaFirma")]
            ErroreVerificaFirma = 1,
            /// <summary>
            /// Enum ErroreVerificaFirmaAllegatoEnum for value: ErroreVerificaFirmaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaFirmaAllegato")]
            ErroreVerificaFirmaAllegato = 2,
            /// <summary>
            /// Enum ErroreVerificaMarcaturaEnum for value: ErroreVerificaMarcatura
            /// </summary>
            [EnumMember(Value = "ErroreVerificaMarcatura")]
            ErroreVerificaMarcatura = 3,
            /// <summary>
            /// Enum ErroreVerificaMarcaturaAllegatoEnum for value: ErroreVerificaMarcaturaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaMarcaturaAllegato")]
            ErroreVerificaMarcaturaAllegato = 4,
            /// <summary>
            /// Enum ErroreFirmaEnum for value: ErroreFirma
            /// </summary>
            [EnumMember(Value = "ErroreFirma")]
            ErroreFirma = 5,
            /// <summary>
            /// Enum ErroreFirmaAllegatoEnum for value: ErroreFirmaAllegato
            /// </summary>
            [EnumMember(Value = "ErroreFirmaAllegato")]
            ErroreFirmaAllegato = 6,
            /// <summary>
            /// Enum ErroreVerificaHashEnum for value: ErroreVerificaHash
            /// </summary>
            [EnumMember(Value = "ErroreVerificaHash")]
            ErroreVerificaHash = 7,
            /// <summary>
            /// Enum ErroreVerificaHashAllegatoEnum for value: ErroreVerificaHashAllegato
            /// </summary>
            [EnumMember(Value = "ErroreVerificaHashAllegato")]
            ErroreVerificaHashAllegato = 8,
            /// <summary>
            /// Enum ErroreAssegnamentoDateConservazioneEnum for value: ErroreAssegnamentoDateConservazione
            /// </summary>
            [EnumMember(Value = "ErroreAssegnamentoDateConservazione")]
            ErroreAssegnamentoDateConservazione = 9
        }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcDocumentoProfiloInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoCMP">IdentificativoCMP (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="MimeType">MimeType (required).</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="CampiMetadatiSistema">CampiMetadatiSistema (required).</param>
        /// <param name="ProfiloDocumento">ProfiloDocumento (required).</param>
        /// <param name="NumeroAllegati">NumeroAllegati (required).</param>
        [Newtonsoft.Json.JsonConstructor]
        protected RcDocumentoProfiloInfo() { }
        /// <summary>
        /// Every parameter defaults to null, yet all except ExtraInfoStato and Errore are required.
        /// A call that leaves any required one out therefore throws InvalidDataException. Checks
        /// run in parameter order, and the first null one is the one reported. Deserialization uses
        /// the protected parameterless constructor marked JsonConstructor instead, so a parsed
        /// object skips these checks and its required properties can be null. The public setters do
        /// not check either.
        /// </summary>
        public RcDocumentoProfiloInfo(string Identificativo = null, string IdentificativoCMP = null, string NomeFile = null, RcUtenteInfo Utente = null, StatoEnum? Stato = null, string ExtraInfoStato = null, DateTime? DataStato = null, string MimeType = null, ErroreEnum? Errore = null, List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema = null, RcProfiloDocumentoInfo ProfiloDocumento = null, int? NumeroAllegati = null)
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoCMP" is required (not null)
            if (IdentificativoCMP == null)
            {
                throw new InvalidDataException("IdentificativoCMP is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.IdentificativoCMP = IdentificativoCMP;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                throw new InvalidDataException("Utente is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.Utente = Utente;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                // DataStato is stored as given, keeping whatever DateTimeKind it carries.
                this.DataStato = DataStato;
            }
            // to ensure "MimeType" is required (not null)
            if (MimeType == null)
            {
                throw new InvalidDataException("MimeType is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.MimeType = MimeType;
            }
            // to ensure "CampiMetadatiSistema" is required (not null)
            if (CampiMetadatiSistema == null)
            {
                throw new InvalidDataException("CampiMetadatiSistema is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                this.CampiMetadatiSistema = CampiMetadatiSistema;
            }
            // to ensure "ProfiloDocumento" is required (not null)
            if (ProfiloDocumento == null)
            {
                throw new InvalidDataException("ProfiloDocumento is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                this.ProfiloDocumento = ProfiloDocumento;
            }
            // to ensure "NumeroAllegati" is required (not null)
            if (NumeroAllegati == null)
            {
                throw new InvalidDataException("NumeroAllegati is a required property for RcDocumentoProfiloInfo and cannot be null");
            }
            else
            {
                // Only null is rejected here, so zero or negative counts are accepted. Because the
                // type is int?, a count of 0 is still written to JSON.
                this.NumeroAllegati = NumeroAllegati;
            }
            // Optional values are assigned without checks. A null here leaves the property null,
            // and the JSON then omits it.
            this.ExtraInfoStato = ExtraInfoStato;
            this.Errore = Errore;
        }
        
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoCMP
        /// </summary>
        [DataMember(Name="identificativoCMP", EmitDefaultValue=false)]
        public string IdentificativoCMP { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RcUtenteInfo Utente { get; set; }


        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets MimeType
        /// </summary>
        [DataMember(Name="mimeType", EmitDefaultValue=false)]
        public string MimeType { get; set; }


        /// <summary>
        /// Gets or Sets CampiMetadatiSistema
        /// </summary>
        [DataMember(Name="campiMetadatiSistema", EmitDefaultValue=false)]
        public List<RcCampoMetadatoDocumentoSistema> CampiMetadatiSistema { get; set; }

        /// <summary>
        /// Gets or Sets ProfiloDocumento
        /// </summary>
        [DataMember(Name="profiloDocumento", EmitDefaultValue=false)]
        public RcProfiloDocumentoInfo ProfiloDocumento { get; set; }

        /// <summary>
        /// Gets or Sets NumeroAllegati
        /// </summary>
        [DataMember(Name="numeroAllegati", EmitDefaultValue=false)]
        public int? NumeroAllegati { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RcDocumentoProfiloInfo {\n");
            // StringBuilder.Append of null appends nothing, so a missing field prints as a bare
            // label such as "  Identificativo: ".
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoCMP: ").Append(IdentificativoCMP).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            // A nullable enum prints through Enum.ToString, which gives the member name, not the
            // EnumMember value. The two are identical for every member here.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            // DateTime prints in the current culture's format, so this text can differ between
            // machines and should not be parsed.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  MimeType: ").Append(MimeType).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            // A List prints its type name, not its elements, so the metadata fields do not appear
            // in this text; ToJson shows them.
            sb.Append("  CampiMetadatiSistema: ").Append(CampiMetadatiSistema).Append("\n");
            sb.Append("  ProfiloDocumento: ").Append(ProfiloDocumento).Append("\n");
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
            // Property names come from the DataMember names, such as "identificativo", and enums
            // from their EnumMember strings. Null properties are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for an object of an unrelated type, which then compares
            // unequal.
            return this.Equals(obj as RcDocumentoProfiloInfo);
        }

        /// <summary>
        /// Returns true if RcDocumentoProfiloInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcDocumentoProfiloInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcDocumentoProfiloInfo other)
        {
            // No == operator is defined on this class, so this is a reference check against null.
            if (other == null)
                return false;
  
            // Each field matches when both sides are the same reference or both null, or when this
            // side's Equals agrees. The && chain stops at the first mismatch. Strings compare by
            // ordinal content, and DateTime by ticks alone, so a different DateTimeKind does not
            // matter. CampiMetadatiSistema matches only with equal elements in the same order, and
            // an empty list never equals null.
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
                    this.ProfiloDocumento == other.ProfiloDocumento ||
                    this.ProfiloDocumento != null &&
                    this.ProfiloDocumento.Equals(other.ProfiloDocumento)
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
            // unchecked lets the multiplication wrap even when the project builds with overflow
            // checking, which would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash. With
                // only Identificativo set, hashing to h, the result is 41 * 59 + h = 2419 + h.
                // With no field set it is 41. The setters are public, so changing a field after
                // the object is used as a dictionary key or set member changes its hash and the
                // entry is no longer found.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoCMP != null)
                    hash = hash * 59 + this.IdentificativoCMP.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.MimeType != null)
                    hash = hash * 59 + this.MimeType.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.CampiMetadatiSistema != null)
                    hash = hash * 59 + this.CampiMetadatiSistema.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.ProfiloDocumento != null)
                    hash = hash * 59 + this.ProfiloDocumento.GetHashCode();
                if (this.NumeroAllegati != null)
                    hash = hash * 59 + this.NumeroAllegati.GetHashCode();
                return hash;
            }
        }

    }
}
