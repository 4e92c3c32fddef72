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
    /// 
    /// </summary>
    [DataContract]
    public class RidProfiloDatiFattureEmesseInfo :  IEquatable<RidProfiloDatiFattureEmesseInfo>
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
            ANNULLATO = 0,
            /// <summary>
            /// Enum ANNULLAMENTOPENDENTE for ANNULLAMENTOPENDENTE
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOPENDENTE")]
            ANNULLAMENTOPENDENTE = 1,
            /// <summary>
            /// Enum ANNULLAMENTOSCARTATO for ANNULLAMENTOSCARTATO
            /// </summary>
            [EnumMember(Value = "ANNULLAMENTOSCARTATO")]
            ANNULLAMENTOSCARTATO = 2,
            /// <summary>
            /// Enum RETTIFICATO for RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO = 3,
            /// <summary>
            /// Enum RETTIFICAPENDENTE for RETTIFICAPENDENTE
            /// </summary>
            [EnumMember(Value = "RETTIFICAPENDENTE")]
            RETTIFICAPENDENTE = 4,
            /// <summary>
            /// Enum RETTIFICASCARTATA for RETTIFICASCARTATA
            /// </summary>
            [EnumMember(Value = "RETTIFICASCARTATA")]
            RETTIFICASCARTATA = 5,
            /// <summary>
            /// Enum PRESAINCARICO for PRESAINCARICO
            /// </summary>
            [EnumMember(Value = "PRESAINCARICO")]
            PRESAINCARICO = 6,
            /// <summary>
            /// Enum ATTESAFIRMA for ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 7,
            /// <summary>
            /// Enum ESECUZIONEFIRMA for ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 8,
            /// <summary>
            /// Enum FIRMAEFFETTUATA for FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 9,
            /// <summary>
            /// Enum FIRMAFALLITA for FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 10,
            /// <summary>
            /// Enum FIRMACONERRORI for FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 11,
            /// <summary>
            /// Enum ATTESATRASMISSIONE for ATTESATRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ATTESATRASMISSIONE")]
            ATTESATRASMISSIONE = 12,
            /// <summary>
            /// Enum ESECUZIONETRASMISSIONE for ESECUZIONETRASMISSIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONETRASMISSIONE")]
            ESECUZIONETRASMISSIONE = 13,
            /// <summary>
            /// Enum TRASMISSIONEEFFETTUATA for TRASMISSIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEEFFETTUATA")]
            TRASMISSIONEEFFETTUATA = 14,
            /// <summary>
            /// Enum FILEVALIDATO for FILEVALIDATO
            /// </summary>
            [EnumMember(Value = "FILEVALIDATO")]
            FILEVALIDATO = 15,
            /// <summary>
            /// Enum FILEVALIDATOCONSEGNALAZIONE for FILEVALIDATOCONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "FILEVALIDATOCONSEGNALAZIONE")]
            FILEVALIDATOCONSEGNALAZIONE = 16,
            /// <summary>
            /// Enum FILESCARTATO for FILESCARTATO
            /// </summary>
            [EnumMember(Value = "FILESCARTATO")]
            FILESCARTATO = 17,
            /// <summary>
            /// Enum TRASMISSIONEFALLITA for TRASMISSIONEFALLITA
            /// </summary>
            [EnumMember(Value = "TRASMISSIONEFALLITA")]
            TRASMISSIONEFALLITA = 18,
            /// <summary>
            /// Enum TRASMISSIONECONERRORI for TRASMISSIONECONERRORI
            /// </summary>
            [EnumMember(Value = "TRASMISSIONECONERRORI")]
            TRASMISSIONECONERRORI = 19,
            /// <summary>
            /// Enum REINOLTROEFFETTUATO for REINOLTROEFFETTUATO
            /// </summary>
            [EnumMember(Value = "REINOLTROEFFETTUATO")]
            REINOLTROEFFETTUATO = 20,
            /// <summary>
            /// Enum REINOLTROFALLITO for REINOLTROFALLITO
            /// </summary>
            [EnumMember(Value = "REINOLTROFALLITO")]
            REINOLTROFALLITO = 21,
            /// <summary>
            /// Enum REINOLTROCONERRORI for REINOLTROCONERRORI
            /// </summary>
            [EnumMember(Value = "REINOLTROCONERRORI")]
            REINOLTROCONERRORI = 22,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 23,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 24,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 25,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 26,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 27,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 28,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 29,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 30,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 31,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 32        }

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
            INELABORAZIONE = 0,
            /// <summary>
            /// Enum INERRORE for INERRORE
            /// </summary>
            [EnumMember(Value = "INERRORE")]
            INERRORE = 1,
            /// <summary>
            /// Enum TRASMESSO for TRASMESSO
            /// </summary>
            [EnumMember(Value = "TRASMESSO")]
            TRASMESSO = 2,
            /// <summary>
            /// Enum ACCETTATO for ACCETTATO
            /// </summary>
            [EnumMember(Value = "ACCETTATO")]
            ACCETTATO = 3,
            /// <summary>
            /// Enum INELABORAZIONESDI for INELABORAZIONESDI
            /// </summary>
            [EnumMember(Value = "INELABORAZIONESDI")]
            INELABORAZIONESDI = 4,
            /// <summary>
            /// Enum VALIDATOSDI for VALIDATOSDI
            /// </summary>
            [EnumMember(Value = "VALIDATOSDI")]
            VALIDATOSDI = 5,
            /// <summary>
            /// Enum VALIDATOSDICONSEGNALAZIONE for VALIDATOSDICONSEGNALAZIONE
            /// </summary>
            [EnumMember(Value = "VALIDATOSDICONSEGNALAZIONE")]
            VALIDATOSDICONSEGNALAZIONE = 6,
            /// <summary>
            /// Enum SCARTATOSDI for SCARTATOSDI
            /// </summary>
            [EnumMember(Value = "SCARTATOSDI")]
            SCARTATOSDI = 7,
            /// <summary>
            /// Enum ANNULLATO for ANNULLATO
            /// </summary>
            [EnumMember(Value = "ANNULLATO")]
            ANNULLATO = 8,
            /// <summary>
            /// Enum RETTIFICATO for RETTIFICATO
            /// </summary>
            [EnumMember(Value = "RETTIFICATO")]
            RETTIFICATO = 9        }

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
        /// Deserialization goes through this constructor, so none of the required-value checks of
        /// the public constructor run. A record read from JSON can hold null in any property, which
        /// is why Equals, GetHashCode and ToString all allow for nulls.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RidProfiloDatiFattureEmesseInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RidProfiloDatiFattureEmesseInfo" /> class.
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
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="IdentificativoTrasm">IdentificativoTrasm (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="DimensioneFileKB">DimensioneFileKB (required).</param>
        /// <param name="IdFileSdi">IdFileSdi (required).</param>
        /// <param name="IdEsterno">IdEsterno (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO (required).</param>
        public RidProfiloDatiFattureEmesseInfo(RidDatiFattureCedenteOCessionarioInfo Cessionario = default(RidDatiFattureCedenteOCessionarioInfo), List<RidProfiloDatiFattureEmesseInfo> StoricoRettifiche = default(List<RidProfiloDatiFattureEmesseInfo>), long? GroupId = default(long?), int? GroupIdProgr = default(int?), int? Posizione = default(int?), string TipoDoc = default(string), string NumeroDoc = default(string), DateTime? DataDoc = default(DateTime?), StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), StatoElaborazioneEnum? StatoElaborazione = default(StatoElaborazioneEnum?), RidDatiFattureAnnullamentiInfo AnnullatoDa = default(RidDatiFattureAnnullamentiInfo), bool? IsAnnullabile = default(bool?), bool? UltimoInvio = default(bool?), string Identificativo = default(string), string IdentificativoTrasm = default(string), string NomeFile = default(string), int? DimensioneFileKB = default(int?), long? IdFileSdi = default(long?), string IdEsterno = default(string), RidUtenteInfo Utente = default(RidUtenteInfo), RidDatiFattureAooUOInfo AooUO = default(RidDatiFattureAooUOInfo))
        {
            // to ensure "Cessionario" is required (not null)
            if (Cessionario == null)
            {
                // Checks run in parameter order and stop at the first null, so when several values
                // are missing the exception names only the first one, with Cessionario checked
                // before all others. Calling this constructor with no arguments always fails here,
                // because every parameter defaults to null.
                throw new InvalidDataException("Cessionario is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.Cessionario = Cessionario;
            }
            // to ensure "StoricoRettifiche" is required (not null)
            if (StoricoRettifiche == null)
            {
                // Only null is rejected; an empty list passes.
                throw new InvalidDataException("StoricoRettifiche is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, not copied, so adding to or removing
                // from it later also changes this record and what Equals reports for it.
                this.StoricoRettifiche = StoricoRettifiche;
            }
            // to ensure "GroupId" is required (not null)
            if (GroupId == null)
            {
                // Only null is rejected; zero and negative numbers pass, here and for
                // GroupIdProgr, Posizione, DimensioneFileKB and IdFileSdi.
                throw new InvalidDataException("GroupId is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.GroupId = GroupId;
            }
            // to ensure "GroupIdProgr" is required (not null)
            if (GroupIdProgr == null)
            {
                throw new InvalidDataException("GroupIdProgr is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.GroupIdProgr = GroupIdProgr;
            }
            // to ensure "Posizione" is required (not null)
            if (Posizione == null)
            {
                throw new InvalidDataException("Posizione is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.Posizione = Posizione;
            }
            // to ensure "TipoDoc" is required (not null)
            if (TipoDoc == null)
            {
                // Only null is rejected; an empty or blank string passes, as it does for every
                // string parameter below.
                throw new InvalidDataException("TipoDoc is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.TipoDoc = TipoDoc;
            }
            // to ensure "NumeroDoc" is required (not null)
            if (NumeroDoc == null)
            {
                throw new InvalidDataException("NumeroDoc is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.NumeroDoc = NumeroDoc;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Any StatoEnum value passes, including a number cast to the enum that matches no
                // declared member.
                throw new InvalidDataException("Stato is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                // default(DateTime) passes, and no range or ordering against DataDoc is checked.
                throw new InvalidDataException("DataStato is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // to ensure "StatoElaborazione" is required (not null)
            if (StatoElaborazione == null)
            {
                throw new InvalidDataException("StatoElaborazione is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.StatoElaborazione = StatoElaborazione;
            }
            // to ensure "AnnullatoDa" is required (not null)
            if (AnnullatoDa == null)
            {
                throw new InvalidDataException("AnnullatoDa is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.AnnullatoDa = AnnullatoDa;
            }
            // to ensure "IsAnnullabile" is required (not null)
            if (IsAnnullabile == null)
            {
                // false is a valid value here; only a missing value is rejected. The same holds
                // for UltimoInvio.
                throw new InvalidDataException("IsAnnullabile is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.IsAnnullabile = IsAnnullabile;
            }
            // to ensure "UltimoInvio" is required (not null)
            if (UltimoInvio == null)
            {
                throw new InvalidDataException("UltimoInvio is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.UltimoInvio = UltimoInvio;
            }
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                throw new InvalidDataException("Identificativo is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "IdentificativoTrasm" is required (not null)
            if (IdentificativoTrasm == null)
            {
                throw new InvalidDataException("IdentificativoTrasm is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.IdentificativoTrasm = IdentificativoTrasm;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "DimensioneFileKB" is required (not null)
            if (DimensioneFileKB == null)
            {
                throw new InvalidDataException("DimensioneFileKB is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.DimensioneFileKB = DimensioneFileKB;
            }
            // to ensure "IdFileSdi" is required (not null)
            if (IdFileSdi == null)
            {
                throw new InvalidDataException("IdFileSdi is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.IdFileSdi = IdFileSdi;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null)
            {
                throw new InvalidDataException("IdEsterno is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                throw new InvalidDataException("Utente is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.Utente = Utente;
            }
            // to ensure "AooUO" is required (not null)
            if (AooUO == null)
            {
                throw new InvalidDataException("AooUO is a required property for ProfiloDatiFattureEmesseInfo and cannot be null");
            }
            else
            {
                this.AooUO = AooUO;
            }
            // DataDoc is the only optional value. It is stored without a check, and when null it
            // is left out of serialized output because of EmitDefaultValue=false.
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
            // A null property appends nothing, so it shows as an empty value after its label
            // rather than as the word null.
            var sb = new StringBuilder();
            // The header reads ProfiloDatiFattureEmesseInfo, without the Rid prefix of the class
            // name, so logs have to be searched for that text.
            sb.Append("class ProfiloDatiFattureEmesseInfo {\n");
            sb.Append("  Cessionario: ").Append(Cessionario).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name, not the
            // nested records.
            sb.Append("  StoricoRettifiche: ").Append(StoricoRettifiche).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  GroupIdProgr: ").Append(GroupIdProgr).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("  TipoDoc: ").Append(TipoDoc).Append("\n");
            sb.Append("  NumeroDoc: ").Append(NumeroDoc).Append("\n");
            // Dates are formatted with the current thread culture, so this text differs between
            // machines and is not meant to be parsed back.
            sb.Append("  DataDoc: ").Append(DataDoc).Append("\n");
            // Enums print their member name, which here matches the EnumMember text used in JSON.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  StatoElaborazione: ").Append(StatoElaborazione).Append("\n");
            sb.Append("  AnnullatoDa: ").Append(AnnullatoDa).Append("\n");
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
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries DataContract, only DataMember properties are written,
            // under their DataMember names, and enums are written as their EnumMember text through
            // StringEnumConverter. With EmitDefaultValue=false a null property is skipped
            // entirely, but false, zero and empty strings are still written, since none of them is
            // the default of a nullable or reference type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type becomes null through the as cast and compares
            // unequal.
            return this.Equals(obj as RidProfiloDatiFattureEmesseInfo);
        }

        /// <summary>
        /// Returns true if RidProfiloDatiFattureEmesseInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RidProfiloDatiFattureEmesseInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RidProfiloDatiFattureEmesseInfo other)
        {
            // The class does not overload ==, so this is a reference check against null.
            if (other == null)
                return false;

            // Each clause is true when both sides are the same reference or both null, or when
            // this side is non-null and Equals the other. Strings compare ordinally and
            // case-sensitively. StoricoRettifiche compares element by element in order, using this
            // same Equals for each nested record. Two records for the same document that differ
            // only in status or status date compare unequal.
            return 
                (
                    this.Cessionario == other.Cessionario ||
                    this.Cessionario != null &&
                    this.Cessionario.Equals(other.Cessionario)
                ) && 
                (
                    this.StoricoRettifiche == other.StoricoRettifiche ||
                    this.StoricoRettifiche != null && other.StoricoRettifiche != null &&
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
            // All properties are settable, so a record changed after being added to a HashSet or
            // used as a Dictionary key will no longer be found there.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only GroupId = 5 set, the hash is 41 * 59 + 5 = 2424, since
                // a long of 5 hashes to 5. Each further non-null property multiplies the running
                // value by 59 before adding its own hash.
                int hash = 41;
                
                    // A null property is skipped rather than hashed as zero, so it leaves the
                    // running value unchanged.
                    if (this.Cessionario != null)
                    hash = hash * 59 + this.Cessionario.GetHashCode();
                    // This combines the hashes of the list's elements in order, so it depends on
                    // the elements and not on the list instance.
                    if (this.StoricoRettifiche != null)
                    foreach (var item in this.StoricoRettifiche)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.GroupId != null)
                    hash = hash * 59 + this.GroupId.GetHashCode();
                    if (this.GroupIdProgr != null)
                    hash = hash * 59 + this.GroupIdProgr.GetHashCode();
                    if (this.Posizione != null)
                    hash = hash * 59 + this.Posizione.GetHashCode();
                    // String hashes are not guaranteed stable across processes or runtime
                    // versions, so the result is only meaningful within one process.
                    if (this.TipoDoc != null)
                    hash = hash * 59 + this.TipoDoc.GetHashCode();
                    if (this.NumeroDoc != null)
                    hash = hash * 59 + this.NumeroDoc.GetHashCode();
                    // Nullable GetHashCode returns the underlying value's hash; the null check
                    // above keeps absent values out.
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
                // The result depends on the order of the steps above; reordering them changes
                // every hash, though not the outcome of Equals.
                return hash;
            }
        }
    }
}
