using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Alreza.Websuite2.Connector.DatiFatture.Model {
    /// <summary>
    /// RidDatiFattureEmesseProfiloInfo
    /// </summary>
    [DataContract]
    public class RidDatiFattureEmesseProfiloInfo :  IEquatable<RidDatiFattureEmesseProfiloInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum ANNULLATO for ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO,
            /// <summary>
            /// Enum ANNULLAMENTOPENDENTE for ANNULLAMENTOPENDENTE
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOPENDENTE")]
            ANNULLAMENTOPENDENTE,
            /// <summary>
            /// Enum ANNULLAMENTOSCARTATO for ANNULLAMENTOSCARTATO
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOSCARTATO")]
            ANNULLAMENTOSCARTATO,
            /// <summary>
            /// Enum RETTIFICATO for RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO,
            /// <summary>
            /// Enum RETTIFICAPENDENTE for RETTIFICAPENDENTE
            /// </summary>
            [EnumMember(Value = "RETTIFICAPENDENTE")]
            RETTIFICAPENDENTE,
            /// <summary>
            /// Enum RETTIFICASCARTATA for RETTIFICASCARTATA
            /// </summary>
            [EnumMember(Value = "RETTIFICASCARTATA")]
            RETTIFICASCARTATA,
            /// <summary>
            /// Enum PRESAINCARICO for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO,
            /// <summary>
            /// Enum ATTESAFIRMA for ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA,
            /// <summary>
            /// Enum ESECUZIONEFIRMA for ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA,
            /// <summary>
            /// Enum FIRMAEFFETTUATA for FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA,
            /// <summary>
            /// Enum FIRMAFALLITA for FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA,
            /// <summary>
            /// Enum FIRMACONERRORI for FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI,
            /// <summary>
            /// Enum ATTESATRASMISSIONE for ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE,
            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE,
            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA,
            /// <summary>
            /// Enum FILEVALIDATO for FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO,
            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE,
            /// <summary>
            /// Enum FILESCARTATO for FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO,
            /// <summary>
            /// Enum TRASMISSIONEFALLITA for TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA,
            /// <summary>
            /// Enum TRASMISSIONECONERRORI for TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI,
            /// <summary>
            /// Enum REINOLTROEFFETTUATO for REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO,
            /// <summary>
            /// Enum REINOLTROFALLITO for REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO,
            /// <summary>
            /// Enum REINOLTROCONERRORI for REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoElaborazioneEnum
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
            RETTIFICATO
        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureEmesseProfiloInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RidDatiFattureEmesseProfiloInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureEmesseProfiloInfo" /> class.
        /// </summary>
        /// <param name="Cessionario">Cessionario (required).</param>
        /// <param name="StoricoRettifiche">StoricoRettifiche (required).</param>
        /// <param name="GroupId">GroupId (required).</param>
        /// <param name="GroupIdProgr">GroupIdProgr (required).</param>
        /// <param name="Posizione">Posizione (required).</param>
        /// <param name="TipoDoc">TipoDoc (required).</param>
        /// <param name="NumeroDoc">NumeroDoc (required).</param>
        /// <param name="DataDoc">DataDoc.</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="StatoElaborazione">StatoElaborazione (required).</param>
        /// <param name="AnnullatoDa">AnnullatoDa (required).</param>
        /// <param name="IsAnnullabile">IsAnnullabile (required).</param>
        /// <param name="UltimoInvio">UltimoInvio (required).</param>
        public RidDatiFattureEmesseProfiloInfo(RidDatiFattureCedenteOCessionarioInfo Cessionario = null, List<RidProfiloDatiFattureEmesseInfo> StoricoRettifiche = null, long? GroupId = null, int? GroupIdProgr = null, int? Posizione = null, string TipoDoc = null, string NumeroDoc = null, DateTime? DataDoc = null, StatoEnum? Stato = null, DateTime? DataStato = null, StatoElaborazioneEnum? StatoElaborazione = null, RidDatiFattureAnnullamentiInfo AnnullatoDa = null, bool? IsAnnullabile = null, bool? UltimoInvio = null)
        {
            // to ensure "Cessionario" is required (not null)
            if (Cessionario == null) {
                // The checks run in parameter order and stop at the first null, so with several
                // missing values only the first one is reported. The protected parameterless
                // constructor used for JSON skips all of these checks. A deserialized instance can
                // therefore still hold nulls here.
                throw new InvalidDataException("Cessionario is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // The property setters stay public, so later code can set this back to null after
                // construction.
                this.Cessionario = Cessionario;
            }
            // to ensure "StoricoRettifiche" is required (not null)
            if (StoricoRettifiche == null) {
                throw new InvalidDataException("StoricoRettifiche is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // The caller's list is stored as the same reference. Items added to or removed
                // from it later show up in this instance and change what Equals reports.
                this.StoricoRettifiche = StoricoRettifiche;
            }
            // to ensure "GroupId" is required (not null)
            if (GroupId == null) {
                throw new InvalidDataException("GroupId is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // There is no range check, so zero and negative values for GroupId, GroupIdProgr
                // and Posizione are accepted.
                this.GroupId = GroupId;
            }
            // to ensure "GroupIdProgr" is required (not null)
            if (GroupIdProgr == null) {
                throw new InvalidDataException("GroupIdProgr is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                this.GroupIdProgr = GroupIdProgr;
            }
            // to ensure "Posizione" is required (not null)
            if (Posizione == null) {
                throw new InvalidDataException("Posizione is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                this.Posizione = Posizione;
            }
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null) {
                throw new InvalidDataException("TipoDoc is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // Only null is rejected. An empty or whitespace TipoDoc is accepted without any
                // format check, and the same applies to NumeroDoc.
                this.TipoDoc = TipoDoc;
            }
            // to ensure "NumeroDoc" is required (not null)
            if (NumeroDoc == null) {
                throw new InvalidDataException("NumeroDoc is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                this.NumeroDoc = NumeroDoc;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                throw new InvalidDataException("Stato is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // Any StatoEnum value passes, including a number cast to the enum that matches
                // none of its members. The same holds for StatoElaborazione.
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                throw new InvalidDataException("DataStato is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null) {
                throw new InvalidDataException("StatoElaborazione is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "AnnullatoDa" is required (not null)
            if (AnnullatoDa == null) {
                throw new InvalidDataException("AnnullatoDa is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // AnnullatoDa must be non-null whenever this constructor is used, whatever value
                // Stato holds.
                this.AnnullatoDa = AnnullatoDa;
            }
            // to ensure "IsAnnullabile" is required (not null)
            if (IsAnnullabile == null) {
                throw new InvalidDataException("IsAnnullabile is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                // Only null is rejected, so false is a valid value. False is still written to
                // JSON, because the default for bool? is null rather than false.
                this.IsAnnullabile = IsAnnullabile;
            }
            // to ensure "UltimoInvio" is required (not null)
            if (UltimoInvio == null) {
                throw new InvalidDataException("UltimoInvio is a required property for DatiFattureEmesseProfiloInfo and cannot be null");
            } else {
                this.UltimoInvio = UltimoInvio;
            }
            // DataDoc is the only optional value and is not checked, so it may stay null. In that
            // case it is left out of the JSON and adds nothing to the hash.
            this.DataDoc = DataDoc;
        }
        
        /// <summary>
        /// Gets or Sets Cessionario
        /// </summary>
        [DataMember(Name="cessionario", EmitDefaultValue=false)]
        public RidDatiFattureCedenteOCessionarioInfo Cessionario { get; set; }

        /// <summary>
        /// Gets or Sets StoricoRettifiche
        /// </summary>
        [DataMember(Name="storicoRettifiche", EmitDefaultValue=false)]
        public List<RidProfiloDatiFattureEmesseInfo> StoricoRettifiche { get; set; }

        /// <summary>
        /// Gets or Sets GroupId
        /// </summary>
        [DataMember(Name="groupId", EmitDefaultValue=false)]
        public long? GroupId { get; set; }

        /// <summary>
        /// Gets or Sets GroupIdProgr
        /// </summary>
        [DataMember(Name="groupIdProgr", EmitDefaultValue=false)]
        public int? GroupIdProgr { get; set; }

        /// <summary>
        /// Gets or Sets Posizione
        /// </summary>
        [DataMember(Name="posizione", EmitDefaultValue=false)]
        public int? Posizione { get; set; }

        /// <summary>
        /// Gets or Sets TipoDoc
        /// </summary>
        [DataMember(Name="tipoDoc", EmitDefaultValue=false)]
        public string TipoDoc { get; set; }

        /// <summary>
        /// Gets or Sets NumeroDoc
        /// </summary>
        [DataMember(Name="numeroDoc", EmitDefaultValue=false)]
        public string NumeroDoc { get; set; }

        /// <summary>
        /// Gets or Sets DataDoc
        /// </summary>
        [DataMember(Name="dataDoc", EmitDefaultValue=false)]
        public DateTime? DataDoc { get; set; }

        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets AnnullatoDa
        /// </summary>
        [DataMember(Name="annullatoDa", EmitDefaultValue=false)]
        public RidDatiFattureAnnullamentiInfo AnnullatoDa { get; set; }

        /// <summary>
        /// Gets or Sets IsAnnullabile
        /// </summary>
        [DataMember(Name="isAnnullabile", EmitDefaultValue=false)]
        public bool? IsAnnullabile { get; set; }

        /// <summary>
        /// Gets or Sets UltimoInvio
        /// </summary>
        [DataMember(Name="ultimoInvio", EmitDefaultValue=false)]
        public bool? UltimoInvio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header uses the type name without its prefix, the same text as the constructor's
            // exception messages.
            sb.Append("class DatiFattureEmesseProfiloInfo {\n");
            
            sb.Append("  Cessionario: ").Append(Cessionario).Append("\n");
            
            // Appending a List writes its type name, not its entries. The correction history
            // therefore does not appear item by item in this text.
            sb.Append("  StoricoRettifiche: ").Append(StoricoRettifiche).Append("\n");
            
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            
            sb.Append("  GroupIdProgr: ").Append(GroupIdProgr).Append("\n");
            
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            
            sb.Append("  NumeroDoc: ").Append(NumeroDoc).Append("\n");
            
            // Null nullable values append nothing and leave the label empty. Dates are formatted
            // with the current culture, so this output can differ between machines.
            sb.Append("  DataDoc: ").Append(DataDoc).Append("\n");
            
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            
            sb.Append("  AnnullatoDa: ").Append(AnnullatoDa).Append("\n");
            
            sb.Append("  IsAnnullabile: ").Append(IsAnnullabile).Append("\n");
            
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            
            sb.Append("}\n");
            // The text ends with a newline after the closing brace, so concatenating several of
            // these keeps each block on its own lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries DataContract, the JSON uses the DataMember names (for
            // example "groupIdProgr"). Properties left null are omitted because EmitDefaultValue
            // is false. Both enums are written as their EnumMember strings through
            // StringEnumConverter. Renaming a DataMember changes the wire format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of any other type, becomes null here and compares as
            // not equal.
            return this.Equals(obj as RidDatiFattureEmesseProfiloInfo);
        }

        /// <summary>
        /// Returns true if RidDatiFattureEmesseProfiloInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidDatiFattureEmesseProfiloInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureEmesseProfiloInfo other)
        {
            // There is no == overload in the class, so this is a plain reference check against
            // null.
            if (other == null)
                return false;

            // Each clause is true when both sides are null or when they compare equal. For the
            // nullable value types, == already compares values. For Cessionario and AnnullatoDa,
            // == is a reference check and Equals decides the rest. DateTime? equality compares
            // ticks only, so the same instant with a different DateTimeKind still counts as equal.
            return 
                (
                    this.Cessionario == other.Cessionario ||
                    this.Cessionario != null &&
                    this.Cessionario.Equals(other.Cessionario)
                ) && 
                (
                    this.StoricoRettifiche == other.StoricoRettifiche ||
                    this.StoricoRettifiche != null &&
                    other.StoricoRettifiche != null &&
                    this.StoricoRettifiche.SequenceEqual(other.StoricoRettifiche)
                ) && 
                (
                    this.GroupId == other.GroupId ||
                    this.GroupId != null &&
                    this.GroupId.Equals(other.GroupId)
                ) && 
                (
                    this.GroupIdProgr == other.GroupIdProgr ||
                    this.GroupIdProgr != null &&
                    this.GroupIdProgr.Equals(other.GroupIdProgr)
                ) && 
                (
                    this.Posizione == other.Posizione ||
                    this.Posizione != null &&
                    this.Posizione.Equals(other.Posizione)
                ) && 
                (
                    this.TipoDoc == other.TipoDoc ||
                    this.TipoDoc != null &&
                    this.TipoDoc.Equals(other.TipoDoc)
                ) && 
                (
                    this.NumeroDoc == other.NumeroDoc ||
                    this.NumeroDoc != null &&
                    this.NumeroDoc.Equals(other.NumeroDoc)
                ) && 
                (
                    this.DataDoc == other.DataDoc ||
                    this.DataDoc != null &&
                    this.DataDoc.Equals(other.DataDoc)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataStato == other.DataStato ||
                    this.DataStato != null &&
                    this.DataStato.Equals(other.DataStato)
                ) && 
                (
                    this.StatoElaborazione == other.StatoElaborazione ||
                    this.StatoElaborazione != null &&
                    this.StatoElaborazione.Equals(other.StatoElaborazione)
                ) && 
                (
                    this.AnnullatoDa == other.AnnullatoDa ||
                    this.AnnullatoDa != null &&
                    this.AnnullatoDa.Equals(other.AnnullatoDa)
                ) && 
                (
                    this.IsAnnullabile == other.IsAnnullabile ||
                    this.IsAnnullabile != null &&
                    this.IsAnnullabile.Equals(other.IsAnnullabile)
                ) && 
                (
                    this.UltimoInvio == other.UltimoInvio ||
                    this.UltimoInvio != null &&
                    this.UltimoInvio.Equals(other.UltimoInvio)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplication must not throw. The seed alone passes int.MaxValue by the fifth
            // step (41 * 59^5 is about 29.3 billion), so with several non-null properties the hash
            // wraps around on almost every instance.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are mixed once per non-null property, in
                // declaration order. A null property is skipped entirely, so the multiplication
                // does not happen for it either. For example, if only GroupId is set to 1, the
                // result is 41 * 59 + 1 = 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Cessionario != null)
                    hash = hash * 59 + this.Cessionario.GetHashCode();
                // The entries are hashed one by one, as Equals compares them with SequenceEqual.
                if (this.StoricoRettifiche != null)
                    hash = hash * 59 + this.StoricoRettifiche.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.GroupId != null)
                    hash = hash * 59 + this.GroupId.GetHashCode();
                if (this.GroupIdProgr != null)
                    hash = hash * 59 + this.GroupIdProgr.GetHashCode();
                if (this.Posizione != null)
                    hash = hash * 59 + this.Posizione.GetHashCode();
                if (this.TipoDoc != null)
                    hash = hash * 59 + this.TipoDoc.GetHashCode();
                if (this.NumeroDoc != null)
                    hash = hash * 59 + this.NumeroDoc.GetHashCode();
                if (this.DataDoc != null)
                    hash = hash * 59 + this.DataDoc.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                if (this.AnnullatoDa != null)
                    hash = hash * 59 + this.AnnullatoDa.GetHashCode();
                // A bool hash is 1 for true and 0 for false. A false value still triggers the
                // multiply-by-59 step, while a null value skips it, so false and null give
                // different hashes.
                if (this.IsAnnullabile != null)
                    hash = hash * 59 + this.IsAnnullabile.GetHashCode();
                if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                // The result depends on property order, so reordering the if blocks changes every
                // hash for the same data.
                return hash;
            }
        }
    }
}
