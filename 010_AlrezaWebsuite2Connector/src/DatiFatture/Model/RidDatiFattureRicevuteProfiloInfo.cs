using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// DatiFattureRicevuteProfiloInfo
    /// </summary>
    [DataContract]
    public class RidDatiFattureRicevuteProfiloInfo :  IEquatable<RidDatiFattureRicevuteProfiloInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteProfiloInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RidDatiFattureRicevuteProfiloInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidDatiFattureRicevuteProfiloInfo" /> class.
        /// </summary>
        /// <param name="DataRegistrazione">DataRegistrazione.</param>
        /// <param name="Cedente">Cedente (required).</param>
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
        public RidDatiFattureRicevuteProfiloInfo(DateTime? DataRegistrazione = null, RidDatiFattureCedenteOCessionarioInfo Cedente = null, List<RidProfiloDatiFattureRicevuteInfo> StoricoRettifiche = null, long? GroupId = null, int? GroupIdProgr = null, int? Posizione = null, string TipoDoc = null, string NumeroDoc = null, DateTime? DataDoc = null, StatoEnum? Stato = null, DateTime? DataStato = null, StatoElaborazioneEnum? StatoElaborazione = null, RidDatiFattureAnnullamentiInfo AnnullatoDa = null, bool? IsAnnullabile = null, bool? UltimoInvio = null)
        {
            // to ensure "Cedente" is required (not null)
            if (Cedente == null) {
                // Required fields are checked in parameter order, so when several are missing the
                // exception names only the first, here Cedente. These checks exist only in this
                // constructor. The public setters and the protected parameterless constructor used
                // for JSON deserialization accept nulls, so a deserialized or later modified
                // instance can lack any of these fields.
                throw new InvalidDataException("Cedente is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.Cedente = Cedente;
            }
            // to ensure "StoricoRettifiche" is required (not null)
            if (StoricoRettifiche == null) {
                // An empty list passes this check; only null is refused.
                throw new InvalidDataException("StoricoRettifiche is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                // The caller's list is stored by reference, not copied. Later changes the caller
                // makes to that list show up in this instance, in Equals and in the JSON output.
                this.StoricoRettifiche = StoricoRettifiche;
            }
            // to ensure "GroupId" is required (not null)
            if (GroupId == null) {
                // Only null is refused; zero and negative values are kept as given, and the same
                // holds for GroupIdProgr and Posizione.
                throw new InvalidDataException("GroupId is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.GroupId = GroupId;
            }
            // to ensure "GroupIdProgr" is required (not null)
            if (GroupIdProgr == null) {
                throw new InvalidDataException("GroupIdProgr is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.GroupIdProgr = GroupIdProgr;
            }
            // to ensure "Posizione" is required (not null)
            if (Posizione == null) {
                throw new InvalidDataException("Posizione is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.Posizione = Posizione;
            }
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null) {
                // An empty or blank string passes; only null is refused. The same holds for
                // NumeroDoc.
                throw new InvalidDataException("TipoDoc is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.TipoDoc = TipoDoc;
            }
            // to ensure "NumeroDoc" is required (not null)
            if (NumeroDoc == null) {
                throw new InvalidDataException("NumeroDoc is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.NumeroDoc = NumeroDoc;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Any StatoEnum value passes, including a number cast to the enum that matches no
                // named member.
                throw new InvalidDataException("Stato is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                throw new InvalidDataException("DataStato is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null) {
                throw new InvalidDataException("StatoElaborazione is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "AnnullatoDa" is required (not null)
            if (AnnullatoDa == null) {
                throw new InvalidDataException("AnnullatoDa is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.AnnullatoDa = AnnullatoDa;
            }
            // to ensure "IsAnnullabile" is required (not null)
            if (IsAnnullabile == null) {
                // False passes; only null is refused. The same holds for UltimoInvio.
                throw new InvalidDataException("IsAnnullabile is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.IsAnnullabile = IsAnnullabile;
            }
            // to ensure "UltimoInvio" is required (not null)
            if (UltimoInvio == null) {
                throw new InvalidDataException("UltimoInvio is a required property for DatiFattureRicevuteProfiloInfo and cannot be null");
            } else {
                this.UltimoInvio = UltimoInvio;
            }
            // DataRegistrazione and DataDoc are the only optional values. A null here is kept, and
            // the property is then left out of the JSON because EmitDefaultValue is false.
            this.DataRegistrazione = DataRegistrazione;
            this.DataDoc = DataDoc;
        }
        
        /// <summary>
        /// Gets or Sets DataRegistrazione
        /// </summary>
        [DataMember(Name="dataRegistrazione", EmitDefaultValue=false)]
        public DateTime? DataRegistrazione { get; set; }

        /// <summary>
        /// Gets or Sets Cedente
        /// </summary>
        [DataMember(Name="cedente", EmitDefaultValue=false)]
        public RidDatiFattureCedenteOCessionarioInfo Cedente { get; set; }

        /// <summary>
        /// Gets or Sets StoricoRettifiche
        /// </summary>
        [DataMember(Name="storicoRettifiche", EmitDefaultValue=false)]
        public List<RidProfiloDatiFattureRicevuteInfo> StoricoRettifiche { get; set; }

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
        public override string ToString()  {
            // A null field prints as nothing after its label, because StringBuilder.Append(object)
            // appends nothing for null. The label omits the Rid prefix, matching the name used in
            // the exception messages.
            var sb = new StringBuilder();
            sb.Append("class DatiFattureRicevuteProfiloInfo {\n");
            sb.Append("  DataRegistrazione: ").Append(DataRegistrazione).Append("\n");
            // Cedente and AnnullatoDa print through their own ToString, so their text depends on
            // those types.
            sb.Append("  Cedente: ").Append(Cedente).Append("\n");
            // A List prints as its type name, not its items, so the correction history is not
            // itemised here.
            sb.Append("  StoricoRettifiche: ").Append(StoricoRettifiche).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  GroupIdProgr: ").Append(GroupIdProgr).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            sb.Append("  NumeroDoc: ").Append(NumeroDoc).Append("\n");
            sb.Append("  DataDoc: ").Append(DataDoc).Append("\n");
            // Enum fields print by member name, for example ATTESAFIRMA, not by number.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  AnnullatoDa: ").Append(AnnullatoDa).Append("\n");
            sb.Append("  IsAnnullabile: ").Append(IsAnnullabile).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // JSON names come from the DataMember attributes, for example "groupIdProgr". Null
            // properties are omitted because EmitDefaultValue is false. False and 0 are still
            // written, since the default of a nullable is null. Stato and StatoElaborazione are
            // written as their EnumMember strings through StringEnumConverter, so their numeric
            // values never reach the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument, or an object that is not this type, becomes null through "as" and
            // compares unequal.
            return this.Equals(obj as RidDatiFattureRicevuteProfiloInfo);
        }

        /// <summary>
        /// Returns true if DatiFattureRicevuteProfiloInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiFattureRicevuteProfiloInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidDatiFattureRicevuteProfiloInfo other) {
            // An instance is never equal to null.
            if (other == null)
                return false;

            // A field matches when both sides are null or both hold equal values. For nullable
            // value types, == already compares the contained values. The Equals branch serves the
            // reference types: Cedente and AnnullatoDa use their own Equals, and strings compare
            // ordinally and case-sensitively. StoricoRettifiche is compared item by item in order,
            // so the same corrections in a different order make two profiles unequal. DateTime
            // equality compares ticks only, so a UTC and a local value with the same ticks match.
            return 
                (
                    this.DataRegistrazione == other.DataRegistrazione ||
                    this.DataRegistrazione != null &&
                    this.DataRegistrazione.Equals(other.DataRegistrazione)
                ) && 
                (
                    this.Cedente == other.Cedente ||
                    this.Cedente != null &&
                    this.Cedente.Equals(other.Cedente)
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
        public override int GetHashCode()  {
            // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash, wrapping on
            // overflow instead of throwing. Null fields add nothing: with only GroupId = 5 set,
            // the result is 41 * 59 + 5 = 2424. The order of the steps matters, so moving a line
            // changes every hash already computed.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.DataRegistrazione != null)
                    hash = hash * 59 + this.DataRegistrazione.GetHashCode();
                if (this.Cedente != null)
                    hash = hash * 59 + this.Cedente.GetHashCode();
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
                // Enum fields hash by their underlying number, so renumbering a member of
                // StatoEnum or StatoElaborazioneEnum changes the hash codes but not the JSON.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.StatoElaborazione != null)
                    hash = hash * 59 + this.StatoElaborazione.GetHashCode();
                if (this.AnnullatoDa != null)
                    hash = hash * 59 + this.AnnullatoDa.GetHashCode();
                if (this.IsAnnullabile != null)
                    hash = hash * 59 + this.IsAnnullabile.GetHashCode();
                if (this.UltimoInvio != null)
                    hash = hash * 59 + this.UltimoInvio.GetHashCode();
                return hash;
            }
        }






        
        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoElaborazioneEnum
        {
            
            /// <summary>
            /// Enum INELABORAZIONE for value: INELABORAZIONE
            /// </summary>
            [EnumMember(Value = "INELABORAZIONE")]
            INELABORAZIONE = 0,
            
            /// <summary>
            /// Enum INERRORE for value: INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 1,
            
            /// <summary>
            /// Enum TRASMESSO for value: TRASMESSO
            /// </summary>
            [EnumMember(Value = "TRASMESSO")]
            TRASMESSO = 2,
            
            /// <summary>
            /// Enum ACCETTATO for value: ACCETTATO
            /// </summary>
            [EnumMember(Value = "ACCETTATO")]
            ACCETTATO = 3,
            
            /// <summary>
            /// Enum INELABORAZIONESDI for value: INELABORAZIONESDI
            /// </summary>
            [EnumMember(Value = "INELABORAZIONESDI")]
            INELABORAZIONESDI = 4,
            
            /// <summary>
            /// Enum VALIDATOSDI for value: VALIDATOSDI
            /// </summary>
            [EnumMember(Value = "VALIDATOSDI")]
            VALIDATOSDI = 5,
            
            /// <summary>
            /// Enum VALIDATOSDICONSEGNALAZIONE for value: VALIDATOSDICONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "VALIDATOSDICONSEGNALAZIONE")]
            VALIDATOSDICONSEGNALAZIONE = 6,
            
            /// <summary>
            /// Enum SCARTATOSDI for value: SCARTATOSDI
            /// </summary>
            [EnumMember(Value = "SCARTATOSDI")]
            SCARTATOSDI = 7,
            
            /// <summary>
            /// Enum ANNULLATO for value: ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO = 8,
            
            /// <summary>
            /// Enum RETTIFICATO for value: RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO = 9
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Enum ANNULLATO for value: ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO = 0,
            
            /// <summary>
            /// Enum ANNULLAMENTOPENDENTE for value: ANNULLAMENTOPENDENTE
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOPENDENTE")]
            ANNULLAMENTOPENDENTE = 1,
            
            /// <summary>
            /// Enum ANNULLAMENTOSCARTATO for value: ANNULLAMENTOSCARTATO
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOSCARTATO")]
            ANNULLAMENTOSCARTATO = 2,
            
            /// <summary>
            /// Enum RETTIFICATO for value: RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO = 3,
            
            /// <summary>
            /// Enum RETTIFICAPENDENTE for value: RETTIFICAPENDENTE
            /// </summary>
            [EnumMember(Value = "RETTIFICAPENDENTE")]
            RETTIFICAPENDENTE = 4,
            
            /// <summary>
            /// Enum RETTIFICASCARTATA for value: RETTIFICASCARTATA
            /// </summary>
            [EnumMember(Value = "RETTIFICASCARTATA")]
            RETTIFICASCARTATA = 5,
            
            /// <summary>
            /// Enum PRESAINCARICO for value: PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 6,
            
            /// <summary>
            /// Enum ATTESAFIRMA for value: ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 7,
            
            /// <summary>
            /// Enum ESECUZIONEFIRMA for value: ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 8,
            
            /// <summary>
            /// Enum FIRMAEFFETTUATA for value: FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 9,
            
            /// <summary>
            /// Enum FIRMAFALLITA for value: FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 10,
            
            /// <summary>
            /// Enum FIRMACONERRORI for value: FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 11,
            
            /// <summary>
            /// Enum ATTESATRASMISSIONE for value: ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 12,
            
            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for value: ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 13,
            
            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for value: TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 14,
            
            /// <summary>
            /// Enum FILEVALIDATO for value: FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO = 15,
            
            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for value: FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE = 16,
            
            /// <summary>
            /// Enum FILESCARTATO for value: FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO = 17,
            
            /// <summary>
            /// Enum TRASMISSIONEFALLITA for value: TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 18,
            
            /// <summary>
            /// Enum TRASMISSIONECONERRORI for value: TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 19,
            
            /// <summary>
            /// Enum REINOLTROEFFETTUATO for value: REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 20,
            
            /// <summary>
            /// Enum REINOLTROFALLITO for value: REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 21,
            
            /// <summary>
            /// Enum REINOLTROCONERRORI for value: REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 22,
            
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for value: ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 23,
            
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for value: ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 24,
            
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for value: CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 25,
            
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for value: CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 26,
            
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for value: CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 27,
            
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for value: ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 28,
            
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for value: ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 29,
            
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for value: STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 30,
            
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for value: STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 31,
            
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for value: STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 32
        }

    }

}
