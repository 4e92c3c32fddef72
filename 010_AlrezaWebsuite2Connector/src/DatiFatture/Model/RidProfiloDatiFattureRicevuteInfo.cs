using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// RidProfiloDatiFattureRicevuteInfo
    /// </summary>
    [DataContract]
    public class RidProfiloDatiFattureRicevuteInfo :  IEquatable<RidProfiloDatiFattureRicevuteInfo>
    {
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
            RETTIFICATO = 9        }

        /// <summary>
        /// Gets or Sets StatoElaborazione
        /// </summary>
        [DataMember(Name="statoElaborazione", EmitDefaultValue=false)]
        public StatoElaborazioneEnum? StatoElaborazione { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RidProfiloDatiFattureRicevuteInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RidProfiloDatiFattureRicevuteInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidProfiloDatiFattureRicevuteInfo" /> class.
        /// </summary>
        /// <param name="Cedente">Cedente (required).</param>
        /// <param name="DataRegistrazione">DataRegistrazione (required).</param>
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
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoTrasm">IdentificativoTrasm (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="DimensioneFileKB">DimensioneFileKB (required).</param>
        /// <param name="IdFileSdi">IdFileSdi (required).</param>
        /// <param name="IdEsterno">IdEsterno (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO (required).</param>
        public RidProfiloDatiFattureRicevuteInfo(RidDatiFattureCedenteOCessionarioInfo Cedente = default(RidDatiFattureCedenteOCessionarioInfo), DateTime? DataRegistrazione = default(DateTime?), List<RidProfiloDatiFattureRicevuteInfo> StoricoRettifiche = default(List<RidProfiloDatiFattureRicevuteInfo>), long? GroupId = default(long?), int? GroupIdProgr = default(int?), int? Posizione = default(int?), string TipoDoc = default(string), string NumeroDoc = default(string), DateTime? DataDoc = default(DateTime?), StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), StatoElaborazioneEnum? StatoElaborazione = default(StatoElaborazioneEnum?), RidDatiFattureAnnullamentiInfo AnnullatoDa = default(RidDatiFattureAnnullamentiInfo), bool? IsAnnullabile = default(bool?), bool? UltimoInvio = default(bool?), string Identificativo = default(string), string IdentificativoTrasm = default(string), string NomeFile = default(string), int? DimensioneFileKB = default(int?), long? IdFileSdi = default(long?), string IdEsterno = default(string), RidUtenteInfo Utente = default(RidUtenteInfo), RidDatiFattureAooUOInfo AooUO = default(RidDatiFattureAooUOInfo))
        {
            // to ensure "Cedente" is required (not null)
            if (Cedente == null)
            {
                // The checks run in parameter order, and the first null throws
                // InvalidDataException from System.IO. When several arguments are null, only the
                // earliest one is named. Every parameter defaults to null, so calling this
                // constructor with no arguments always fails here. Only null is refused: empty
                // strings, an empty list, zero or negative numbers, false flags and enum values
                // outside the declared members all pass.
                throw new InvalidDataException("Cedente is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                // Cedente is stored by reference, not copied, as are AnnullatoDa, Utente and AooUO
                // below. Changes the caller later makes to those objects show up in this instance,
                // in its text, in its JSON and in its equality.
                this.Cedente = Cedente;
            }
            // to ensure "DataRegistrazione" is required (not null)
            if (DataRegistrazione == null)
            {
                throw new InvalidDataException("DataRegistrazione is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.DataRegistrazione = DataRegistrazione;
            }
            // to ensure "StoricoRettifiche" is required (not null)
            if (StoricoRettifiche == null)
            {
                throw new InvalidDataException("StoricoRettifiche is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                // The caller's list is kept as the same instance, so adding or removing entries
                // afterwards changes this object too. An empty list is accepted and, not being
                // null, still appears in the JSON as an empty array.
                this.StoricoRettifiche = StoricoRettifiche;
            }
            // to ensure "GroupId" is required (not null)
            if (GroupId == null)
            {
                throw new InvalidDataException("GroupId is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.GroupId = GroupId;
            }
            // to ensure "GroupIdProgr" is required (not null)
            if (GroupIdProgr == null)
            {
                throw new InvalidDataException("GroupIdProgr is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.GroupIdProgr = GroupIdProgr;
            }
            // to ensure "Posizione" is required (not null)
            if (Posizione == null)
            {
                throw new InvalidDataException("Posizione is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.Posizione = Posizione;
            }
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null)
            {
                throw new InvalidDataException("TipoDoc is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.TipoDoc = TipoDoc;
            }
            // to ensure "NumeroDoc" is required (not null)
            if (NumeroDoc == null)
            {
                throw new InvalidDataException("NumeroDoc is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.NumeroDoc = NumeroDoc;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                throw new InvalidDataException("Stato is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "AnnullatoDa" is required (not null)
            if (AnnullatoDa == null)
            {
                throw new InvalidDataException("AnnullatoDa is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.AnnullatoDa = AnnullatoDa;
            }
            // to ensure "IsAnnullabile" is required (not null)
            if (IsAnnullabile == null)
            {
                throw new InvalidDataException("IsAnnullabile is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.IsAnnullabile = IsAnnullabile;
            }
            // to ensure "UltimoInvio" is required (not null)
            if (UltimoInvio == null)
            {
                throw new InvalidDataException("UltimoInvio is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.UltimoInvio = UltimoInvio;
            }
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null)
            {
                throw new InvalidDataException("IdentificativoTrasm is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null)
            {
                throw new InvalidDataException("DimensioneFileKB is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "IdFileSdi" is required (not null)
            if (IdFileSdi == null)
            {
                throw new InvalidDataException("IdFileSdi is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.IdFileSdi = IdFileSdi;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null)
            {
                throw new InvalidDataException("IdEsterno is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                throw new InvalidDataException("Utente is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.Utente = Utente;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null)
            {
                throw new InvalidDataException("AooUO is a required property for ProfiloDatiFattureRicevuteInfo and cannot be null");
            }
            else
            {
                this.AooUO = AooUO;
            }
            // DataDoc is the only optional value. It is stored last, without a check, and may stay
            // null. Because it comes after every required check, a constructor call that throws
            // never reaches it.
            this.DataDoc = DataDoc;
        }
        
        /// <summary>
        /// Gets or Sets Cedente
        /// </summary>
        [DataMember(Name="cedente", EmitDefaultValue=false)]
        public RidDatiFattureCedenteOCessionarioInfo Cedente { get; set; }

        /// <summary>
        /// Gets or Sets DataRegistrazione
        /// </summary>
        [DataMember(Name="dataRegistrazione", EmitDefaultValue=false)]
        public DateTime? DataRegistrazione { get; set; }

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
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoTrasm
        /// </summary>
        [DataMember(Name="identificativoTrasm", EmitDefaultValue=false)]
        public string IdentificativoTrasm { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets DimensioneFileKB
        /// </summary>
        [DataMember(Name="dimensioneFileKB", EmitDefaultValue=false)]
        public int? DimensioneFileKB { get; set; }

        /// <summary>
        /// Gets or Sets IdFileSdi
        /// </summary>
        [DataMember(Name="idFileSdi", EmitDefaultValue=false)]
        public long? IdFileSdi { get; set; }

        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RidUtenteInfo Utente { get; set; }

        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RidDatiFattureAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value goes through StringBuilder.Append(object), which writes nothing for null.
            // A missing value therefore shows as a bare label such as "DataDoc: ". Nested objects
            // print with their own ToString.
            var sb = new StringBuilder();
            // The header and every line end with "\n" rather than Environment.NewLine, so the text
            // has the same line endings on every platform. Properties are listed in the same order
            // as the constructor parameters.
            sb.Append("class ProfiloDatiFattureRicevuteInfo {\n");
            sb.Append("  Cedente: ").Append(Cedente).Append("\n");
            sb.Append("  DataRegistrazione: ").Append(DataRegistrazione).Append("\n");
            // A List prints only its type name, not its entries, so the correction history is not
            // expanded in this text. ToJson writes the entries out.
            sb.Append("  StoricoRettifiche: ").Append(StoricoRettifiche).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  GroupIdProgr: ").Append(GroupIdProgr).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            sb.Append("  NumeroDoc: ").Append(NumeroDoc).Append("\n");
            // Nullable DateTime values print in the current culture's default format. The same
            // object can therefore produce different text on machines with different regional
            // settings.
            sb.Append("  DataDoc: ").Append(DataDoc).Append("\n");
            // Enums print their member name, for example PRESAINCARICO, which for these enums is
            // also the string used in JSON.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  AnnullatoDa: ").Append(AnnullatoDa).Append("\n");
            // Booleans print as True or False with a capital letter, unlike the lowercase true and
            // false in the JSON.
            sb.Append("  IsAnnullabile: ").Append(IsAnnullabile).Append("\n");
            sb.Append("  UltimoInvio: ").Append(UltimoInvio).Append("\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoTrasm: ").Append(IdentificativoTrasm).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  DimensioneFileKB: ").Append(DimensioneFileKB).Append("\n");
            sb.Append("  IdFileSdi: ").Append(IdFileSdi).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("}\n");
            // The returned text ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Produces indented JSON. Newtonsoft reads the DataContract and DataMember attributes,
            // so property names are the DataMember names such as "cedente" and
            // "dataRegistrazione". Properties that are null are left out because of
            // EmitDefaultValue=false. Enums are written as their EnumMember strings, and
            // StoricoRettifiche entries are written recursively under the same rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast turns null, or an object of any unrelated type, into null, which the
            // typed Equals answers with false. An instance of a derived type casts successfully
            // and is compared on these fields only.
            return this.Equals(obj as RidProfiloDatiFattureRicevuteInfo);
        }

        /// <summary>
        /// Returns true if RidProfiloDatiFattureRicevuteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidProfiloDatiFattureRicevuteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidProfiloDatiFattureRicevuteInfo other)
        {
            // The class declares no == operator, so this is a plain reference test against null.
            // Comparing an instance with itself passes this test and then matches on every field.
            if (other == null)
                return false;

            // Compares all 23 properties in declaration order and stops at the first mismatch. In
            // each clause the == test covers two nulls and the same reference. The right-hand
            // Equals only runs when this side is non-null, so a null on just one side gives false.
            // Strings compare ordinally and case-sensitively. DateTime values compare by ticks
            // alone, so the same instant with a different Kind still counts as equal.
            // StoricoRettifiche is compared element by element in list order through
            // SequenceEqual, which calls this same typed Equals on each nested entry. A history
            // holding the same entries in another order is therefore not equal. Cedente,
            // AnnullatoDa, Utente and AooUO are decided by their own Equals.
            return 
                (
                    this.Cedente == other.Cedente ||
                    this.Cedente != null &&
                    this.Cedente.Equals(other.Cedente)
                ) && 
                (
                    this.DataRegistrazione == other.DataRegistrazione ||
                    this.DataRegistrazione != null &&
                    this.DataRegistrazione.Equals(other.DataRegistrazione)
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
                ) && 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoTrasm == other.IdentificativoTrasm ||
                    this.IdentificativoTrasm != null &&
                    this.IdentificativoTrasm.Equals(other.IdentificativoTrasm)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.DimensioneFileKB == other.DimensioneFileKB ||
                    this.DimensioneFileKB != null &&
                    this.DimensioneFileKB.Equals(other.DimensioneFileKB)
                ) && 
                (
                    this.IdFileSdi == other.IdFileSdi ||
                    this.IdFileSdi != null &&
                    this.IdFileSdi.Equals(other.IdFileSdi)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    this.AooUO.Equals(other.AooUO)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiplications wrap around the int range instead of throwing
            // OverflowException, even when the project is built with overflow checking enabled.
            // With 23 fields multiplied by 59, the value leaves the int range after only a few
            // non-null properties.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix the fields in order. Each non-null property
                // multiplies the running value by 59 and adds its own hash, StoricoRettifiche once
                // per entry. With only GroupId set
                // to 5, the result is 41 * 59 + 5 = 2424. With GroupId 5 and then Posizione 3, it
                // is 2424 * 59 + 3 = 143019. Swapping which field holds which value therefore
                // usually changes the result.
                int hash = 41;
                // A null property is skipped rather than mixed in as zero, so it leaves the
                // running value untouched. Equals still tells such objects apart, because it
                // compares the nulls themselves.
                if (this.Cedente != null)
                    hash = hash * 59 + this.Cedente.GetHashCode();
                if (this.DataRegistrazione != null)
                    hash = hash * 59 + this.DataRegistrazione.GetHashCode();
                if (this.StoricoRettifiche != null)
                    foreach (var item in this.StoricoRettifiche)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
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
                // An enum hashes as its underlying number, so Stato PRESAINCARICO adds 6.
                // Renumbering the enum members changes the hash but not the JSON, which carries
                // the EnumMember strings through StringEnumConverter.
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
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.IdentificativoTrasm != null)
                    hash = hash * 59 + this.IdentificativoTrasm.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.DimensioneFileKB != null)
                    hash = hash * 59 + this.DimensioneFileKB.GetHashCode();
                if (this.IdFileSdi != null)
                    hash = hash * 59 + this.IdFileSdi.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                // Every property has a public setter, so the hash changes whenever any field is
                // assigned. An instance used as a dictionary key or kept in a hash set must not be
                // modified while it is stored there.
                return hash;
            }
        }

    }

}
