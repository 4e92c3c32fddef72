/*
 * Describes one record exchanged as JSON: nineteen properties, six nested enums that travel as
 * their EnumMember strings, and helpers for text output, JSON output and value equality.
 * Newtonsoft builds instances through the protected parameterless constructor marked
 * JsonConstructor and then fills the properties through their public setters. Because of that, the
 * null checks in the public constructor run only when code constructs an object by hand. The
 * DataMember attributes fix the camelCase JSON keys and, with EmitDefaultValue=false, drop null
 * properties from the output. Equals and GetHashCode walk the same nineteen properties in the same
 * order.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// With DataContract on the class, Newtonsoft serializes only members marked DataMember and
    /// uses each Name as the JSON key. Renaming a C# property therefore leaves the wire format
    /// unchanged, while editing a Name changes the key that existing payloads must carry.
    /// </summary>
    [DataContract]
    public class RcVersamentoInfo :  IEquatable<RcVersamentoInfo>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoEnum
        {
            
            /// <summary>
            /// Each EnumMember Value is the exact string read and written in JSON, and here every
            /// one equals its member name. Because StringEnumConverter sits on the enum type
            /// itself, every property of this type is written as that string rather than as a
            /// number. APERTO is 0, the same as default(StatoEnum), but the property is nullable,
            /// so a payload without a stato key leaves null, not APERTO.
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO = 0,            
            /// <summary>
            /// StringEnumConverter also accepts plain integers on input by default, so a payload
            /// carrying 1 maps to SOSPESO. Inserting or renumbering members would silently change
            /// what such numeric input means.
            /// </summary>
            [EnumMember(Value = "SOSPESO")]
            SOSPESO = 1,            
            [EnumMember(Value = "CHIUSO")]
            CHIUSO = 2,            
            /// <summary>
            /// From here most phases come as consecutive runs of five: ATTESA..., ESECUZIONE...,
            /// ...EFFETTUATA, ...FALLITA and ...CONERRORI. For example, PREVERIFICA spans 3 to 7
            /// and PREELABORAZIONE starts at 8. Nothing in this class compares states by number, so
            /// the order carries meaning only for code outside it.
            /// </summary>
            [EnumMember(Value = "ATTESAPREVERIFICA")]
            ATTESAPREVERIFICA = 3,            
            [EnumMember(Value = "ESECUZIONEPREVERIFICA")]
            ESECUZIONEPREVERIFICA = 4,            
            [EnumMember(Value = "PREVERIFICAEFFETTUATA")]
            PREVERIFICAEFFETTUATA = 5,            
            [EnumMember(Value = "PREVERIFICAFALLITA")]
            PREVERIFICAFALLITA = 6,            
            [EnumMember(Value = "PREVERIFICACONERRORI")]
            PREVERIFICACONERRORI = 7,            
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE = 8,            
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE = 9,            
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA = 10,            
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA = 11,            
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI = 12,            
            [EnumMember(Value = "ATTESAELABORAZIONE")]
            ATTESAELABORAZIONE = 13,            
            [EnumMember(Value = "ESECUZIONEELABORAZIONE")]
            ESECUZIONEELABORAZIONE = 14,            
            [EnumMember(Value = "ELABORAZIONEEFFETTUATA")]
            ELABORAZIONEEFFETTUATA = 15,            
            [EnumMember(Value = "ELABORAZIONEFALLITA")]
            ELABORAZIONEFALLITA = 16,            
            [EnumMember(Value = "ELABORAZIONECONERRORI")]
            ELABORAZIONECONERRORI = 17,            
            [EnumMember(Value = "ATTESAVERIFICA")]
            ATTESAVERIFICA = 18,            
            [EnumMember(Value = "ESECUZIONEVERIFICA")]
            ESECUZIONEVERIFICA = 19,            
            [EnumMember(Value = "VERIFICAEFFETTUATA")]
            VERIFICAEFFETTUATA = 20,            
            [EnumMember(Value = "VERIFICAFALLITA")]
            VERIFICAFALLITA = 21,            
            [EnumMember(Value = "VERIFICACONERRORI")]
            VERIFICACONERRORI = 22,            
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE = 23,            
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE = 24,            
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA = 25,            
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA = 26,            
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI = 27,            
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 28,            
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 29,            
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 30,            
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 31,            
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 32,            
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 33,            
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 34,            
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 35,            
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 36,            
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 37,            
            /// <summary>
            /// The CANCELLAZIONE run has four members: ATTESA, ESECUZIONE, FALLITA and CONERRORI.
            /// The numbering therefore shifts by one, and INDICIZZAZIONE starts at 42 instead of
            /// 43.
            /// </summary>
            [EnumMember(Value = "ATTESACANCELLAZIONE")]
            ATTESACANCELLAZIONE = 38,            
            [EnumMember(Value = "ESECUZIONECANCELLAZIONE")]
            ESECUZIONECANCELLAZIONE = 39,            
            [EnumMember(Value = "CANCELLAZIONEFALLITA")]
            CANCELLAZIONEFALLITA = 40,            
            [EnumMember(Value = "CANCELLAZIONECONERRORI")]
            CANCELLAZIONECONERRORI = 41,            
            [EnumMember(Value = "ATTESAINDICIZZAZIONE")]
            ATTESAINDICIZZAZIONE = 42,            
            [EnumMember(Value = "ESECUZIONEINDICIZZAZIONE")]
            ESECUZIONEINDICIZZAZIONE = 43,            
            [EnumMember(Value = "INDICIZZAZIONEEFFETTUATA")]
            INDICIZZAZIONEEFFETTUATA = 44,            
            [EnumMember(Value = "INDICIZZAZIONEFALLITA")]
            INDICIZZAZIONEFALLITA = 45,            
            /// <summary>
            /// A string outside this list makes Newtonsoft throw while deserializing rather than
            /// leave Stato null, so a new state sent by the other side needs a member here before
            /// it can be read.
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONECONERRORI")]
            INDICIZZAZIONECONERRORI = 46        }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; } 
        /// <summary>
        /// Gets or Sets StatoIndicizzazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoIndicizzazioneEnum
        {
            
            /// <summary>
            /// StatoIndicizzazioneEnum shares its names with StatoEnum but not their numbers.
            /// CHIUSO is 2 in StatoEnum and 7 here, and ATTESAINDICIZZAZIONE is 42 there and 2
            /// here. Converting between the two must go by name or by EnumMember string, never by
            /// casting the integer.
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO = 0,            
            [EnumMember(Value = "SOSPESO")]
            SOSPESO = 1,            
            /// <summary>
            /// The INDICIZZAZIONE run comes right after APERTO and SOSPESO, at 2 to 6 and ahead of
            /// CHIUSO. The remaining members follow in the same order as in StatoEnum, each shifted
            /// up by five: CHIUSO goes from 2 to 7 and CANCELLAZIONECONERRORI from 41 to 46.
            /// </summary>
            [EnumMember(Value = "ATTESAINDICIZZAZIONE")]
            ATTESAINDICIZZAZIONE = 2,            
            [EnumMember(Value = "ESECUZIONEINDICIZZAZIONE")]
            ESECUZIONEINDICIZZAZIONE = 3,            
            [EnumMember(Value = "INDICIZZAZIONEEFFETTUATA")]
            INDICIZZAZIONEEFFETTUATA = 4,            
            /// <summary>
            /// As in StatoEnum, the failure and error outcomes of a phase are separate members, so
            /// code that checks for trouble has to test both ...FALLITA and ...CONERRORI.
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEFALLITA")]
            INDICIZZAZIONEFALLITA = 5,            
            [EnumMember(Value = "INDICIZZAZIONECONERRORI")]
            INDICIZZAZIONECONERRORI = 6,            
            [EnumMember(Value = "CHIUSO")]
            CHIUSO = 7,            
            [EnumMember(Value = "ATTESAPREVERIFICA")]
            ATTESAPREVERIFICA = 8,            
            [EnumMember(Value = "ESECUZIONEPREVERIFICA")]
            ESECUZIONEPREVERIFICA = 9,            
            [EnumMember(Value = "PREVERIFICAEFFETTUATA")]
            PREVERIFICAEFFETTUATA = 10,            
            [EnumMember(Value = "PREVERIFICAFALLITA")]
            PREVERIFICAFALLITA = 11,            
            [EnumMember(Value = "PREVERIFICACONERRORI")]
            PREVERIFICACONERRORI = 12,            
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE = 13,            
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE = 14,            
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA = 15,            
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA = 16,            
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI = 17,            
            [EnumMember(Value = "ATTESAELABORAZIONE")]
            ATTESAELABORAZIONE = 18,            
            [EnumMember(Value = "ESECUZIONEELABORAZIONE")]
            ESECUZIONEELABORAZIONE = 19,            
            [EnumMember(Value = "ELABORAZIONEEFFETTUATA")]
            ELABORAZIONEEFFETTUATA = 20,            
            [EnumMember(Value = "ELABORAZIONEFALLITA")]
            ELABORAZIONEFALLITA = 21,            
            [EnumMember(Value = "ELABORAZIONECONERRORI")]
            ELABORAZIONECONERRORI = 22,            
            [EnumMember(Value = "ATTESAVERIFICA")]
            ATTESAVERIFICA = 23,            
            [EnumMember(Value = "ESECUZIONEVERIFICA")]
            ESECUZIONEVERIFICA = 24,            
            [EnumMember(Value = "VERIFICAEFFETTUATA")]
            VERIFICAEFFETTUATA = 25,            
            [EnumMember(Value = "VERIFICAFALLITA")]
            VERIFICAFALLITA = 26,            
            [EnumMember(Value = "VERIFICACONERRORI")]
            VERIFICACONERRORI = 27,            
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE = 28,            
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE = 29,            
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA = 30,            
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA = 31,            
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI = 32,            
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 33,            
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 34,            
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 35,            
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 36,            
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 37,            
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 38,            
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 39,            
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 40,            
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 41,            
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 42,            
            [EnumMember(Value = "ATTESACANCELLAZIONE")]
            ATTESACANCELLAZIONE = 43,            
            [EnumMember(Value = "ESECUZIONECANCELLAZIONE")]
            ESECUZIONECANCELLAZIONE = 44,            
            [EnumMember(Value = "CANCELLAZIONEFALLITA")]
            CANCELLAZIONEFALLITA = 45,            
            /// <summary>
            /// The list ends at 46 here as in StatoEnum, but with a different last member, which is
            /// another reason not to map between the two by number.
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONECONERRORI")]
            CANCELLAZIONECONERRORI = 46        }
        /// <summary>
        /// Gets or Sets StatoIndicizzazione
        /// </summary>
        [DataMember(Name="statoIndicizzazione", EmitDefaultValue=false)]
        public StatoIndicizzazioneEnum? StatoIndicizzazione { get; set; } 
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroreEnum
        {
            
            /// <summary>
            /// Errore is optional in the constructor and stays null when nothing is passed. ToJson
            /// then leaves out the errore key instead of writing null. ERROREGENERICO is 0, so a
            /// numeric 0 on input parses to it.
            /// </summary>
            [EnumMember(Value = "ERROREGENERICO")]
            ERROREGENERICO = 0,            
            [EnumMember(Value = "ERRORECERTIFICATOFIRMA")]
            ERRORECERTIFICATOFIRMA = 1,            
            [EnumMember(Value = "ERROREVERIFICADOCUMENTI")]
            ERROREVERIFICADOCUMENTI = 2,            
            /// <summary>
            /// The four error strings are the only ones accepted on input; any other errore value
            /// fails deserialization of the whole object.
            /// </summary>
            [EnumMember(Value = "ERROREVERIFICAALLEGATI")]
            ERROREVERIFICAALLEGATI = 3        }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; } 
        /// <summary>
        /// Gets or Sets StatoRapportoVersamento
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoRapportoVersamentoEnum
        {
            
            /// <summary>
            /// StatoRapportoVersamentoEnum and StatoIndiceVersamentoEnum list the same eleven
            /// strings with the same numbers, 0 to 10, yet they are distinct types. Assigning a
            /// value of one to the other needs an explicit cast or a parse by name. The cast keeps
            /// the meaning only while both lists stay identical.
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 0,            
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 1,            
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 2,            
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 3,            
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 4,            
            /// <summary>
            /// COMPILATO, at 5, separates the FIRMA run (0 to 4) from the CONSERVAZIONE run (6 to
            /// 10).
            /// </summary>
            [EnumMember(Value = "COMPILATO")]
            COMPILATO = 5,            
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 6,            
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 7,            
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 8,            
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 9,            
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 10        }
        /// <summary>
        /// Gets or Sets StatoRapportoVersamento
        /// </summary>
        [DataMember(Name="statoRapportoVersamento", EmitDefaultValue=false)]
        public StatoRapportoVersamentoEnum? StatoRapportoVersamento { get; set; } 
        /// <summary>
        /// Gets or Sets StatoIndiceVersamento
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatoIndiceVersamentoEnum
        {
            
            /// <summary>
            /// Same members and numbers as StatoRapportoVersamentoEnum, member for member, which is
            /// what lets a cast between the two preserve the state.
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 0,            
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 1,            
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 2,            
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 3,            
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 4,            
            [EnumMember(Value = "COMPILATO")]
            COMPILATO = 5,            
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 6,            
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 7,            
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 8,            
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 9,            
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 10        }
        /// <summary>
        /// Gets or Sets StatoIndiceVersamento
        /// </summary>
        [DataMember(Name="statoIndiceVersamento", EmitDefaultValue=false)]
        public StatoIndiceVersamentoEnum? StatoIndiceVersamento { get; set; } 
        /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoChiusuraEnum
        {
            
            /// <summary>
            /// TipoChiusura is required by the public constructor, so a hand-built object starts
            /// with STATICA or DINAMICA. A deserialized one holds null when the tipoChiusura key is
            /// missing.
            /// </summary>
            [EnumMember(Value = "STATICA")]
            STATICA = 0,            
            [EnumMember(Value = "DINAMICA")]
            DINAMICA = 1        }
        /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        [DataMember(Name="tipoChiusura", EmitDefaultValue=false)]
        public TipoChiusuraEnum? TipoChiusura { get; set; } 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcVersamentoInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        protected RcVersamentoInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcVersamentoInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="ClasseConservazione">ClasseConservazione (required).</param>
        /// <param name="DataCreazione">DataCreazione (required).</param>
        /// <param name="IdEsterno">IdEsterno (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="StatoIndicizzazione">StatoIndicizzazione.</param>
        /// <param name="DataStatoIndicizzazione">DataStatoIndicizzazione.</param>
        /// <param name="ExtraInfoStatoIndicizzazione">ExtraInfoStatoIndicizzazione.</param>
        /// <param name="StatoRapportoVersamento">StatoRapportoVersamento (required).</param>
        /// <param name="StatoIndiceVersamento">StatoIndiceVersamento (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO.</param>
        /// <param name="Accesso">Accesso (required).</param>
        /// <param name="TipoChiusura">TipoChiusura (required).</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        public RcVersamentoInfo(string Identificativo = default(string), string Descrizione = default(string), RcClasseConservazioneInfo ClasseConservazione = default(RcClasseConservazioneInfo), DateTime? DataCreazione = default(DateTime?), string IdEsterno = default(string), StatoEnum? Stato = default(StatoEnum?), DateTime? DataStato = default(DateTime?), string ExtraInfoStato = default(string), ErroreEnum? Errore = default(ErroreEnum?), StatoIndicizzazioneEnum? StatoIndicizzazione = default(StatoIndicizzazioneEnum?), DateTime? DataStatoIndicizzazione = default(DateTime?), string ExtraInfoStatoIndicizzazione = default(string), StatoRapportoVersamentoEnum? StatoRapportoVersamento = default(StatoRapportoVersamentoEnum?), StatoIndiceVersamentoEnum? StatoIndiceVersamento = default(StatoIndiceVersamentoEnum?), RcUtenteInfo Utente = default(RcUtenteInfo), RcAooUOInfo AooUO = default(RcAooUOInfo), RcAccessoVersamentoInfo Accesso = default(RcAccessoVersamentoInfo), TipoChiusuraEnum? TipoChiusura = default(TipoChiusuraEnum?), DateTime? DataChiusura = default(DateTime?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null) {
                // Required arguments are checked one at a time in this order, and the first null
                // throws InvalidDataException. If Identificativo and Descrizione are both null,
                // only Identificativo is reported. Every parameter defaults to null, so new
                // RcVersamentoInfo() with no arguments compiles but throws here. Only null is
                // rejected; an empty string passes.
                throw new InvalidDataException("Identificativo is a required property for VersamentoInfo and cannot be null");
            } else {
                // The check covers construction only. The public setter can later set
                // Identificativo back to null, and deserialization through the protected
                // constructor skips this check entirely.
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null) {
                // Descrizione is checked only after Identificativo has already been stored, but
                // the exception discards the half-built object, so no partial instance escapes.
                throw new InvalidDataException("Descrizione is a required property for VersamentoInfo and cannot be null");
            } else {
                this.Descrizione = Descrizione;
            }
            // to ensure "ClasseConservazione" is required (not null)
            if (ClasseConservazione == null) {
                throw new InvalidDataException("ClasseConservazione is a required property for VersamentoInfo and cannot be null");
            } else {
                this.ClasseConservazione = ClasseConservazione;
            }
            // to ensure "DataCreazione" is required (not null)
            if (DataCreazione == null) {
                // For DateTime? the null test means no value. Any DateTime is accepted, including
                // DateTime.MinValue, and its DateTimeKind is kept as given.
                throw new InvalidDataException("DataCreazione is a required property for VersamentoInfo and cannot be null");
            } else {
                this.DataCreazione = DataCreazione;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null) {
                // IdEsterno is required like Identificativo but is independent of it; the
                // constructor does not compare the two or check their format.
                throw new InvalidDataException("IdEsterno is a required property for VersamentoInfo and cannot be null");
            } else {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // Stato must be given, but any StatoEnum value passes, including an integer cast
                // to StatoEnum that names no member, because only null is tested.
                throw new InvalidDataException("Stato is a required property for VersamentoInfo and cannot be null");
            } else {
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                throw new InvalidDataException("DataStato is a required property for VersamentoInfo and cannot be null");
            } else {
                this.DataStato = DataStato;
            }
            // to ensure "StatoRapportoVersamento" is required (not null)
            if (StatoRapportoVersamento == null) {
                // StatoRapportoVersamento and StatoIndiceVersamento are required here, but a
                // deserialized object whose payload lacks these keys keeps null in them.
                throw new InvalidDataException("StatoRapportoVersamento is a required property for VersamentoInfo and cannot be null");
            } else {
                this.StatoRapportoVersamento = StatoRapportoVersamento;
            }
            // to ensure "StatoIndiceVersamento" is required (not null)
            if (StatoIndiceVersamento == null) {
                throw new InvalidDataException("StatoIndiceVersamento is a required property for VersamentoInfo and cannot be null");
            } else {
                this.StatoIndiceVersamento = StatoIndiceVersamento;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null) {
                // Utente is required while AooUO, a parameter of the same kind, is optional and is
                // assigned further down without a check.
                throw new InvalidDataException("Utente is a required property for VersamentoInfo and cannot be null");
            } else {
                this.Utente = Utente;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null) {
                throw new InvalidDataException("Accesso is a required property for VersamentoInfo and cannot be null");
            } else {
                this.Accesso = Accesso;
            }
            // to ensure "TipoChiusura" is required (not null)
            if (TipoChiusura == null) {
                // This is the last required check. DataChiusura follows TipoChiusura in the
                // parameter list but is optional, so a closing type can be set without a closing
                // date.
                throw new InvalidDataException("TipoChiusura is a required property for VersamentoInfo and cannot be null");
            } else {
                this.TipoChiusura = TipoChiusura;
            }
            
            // Optional values are copied without checks and may be null. With
            // EmitDefaultValue=false, ToJson leaves their keys out instead of writing null.
            this.ExtraInfoStato = ExtraInfoStato;
            
            // The constructor accepts any combination of Errore and Stato. A non-null error is not
            // tied to a ...FALLITA or ...CONERRORI state.
            this.Errore = Errore;
            
            // StatoIndicizzazione, its date and its extra info are assigned separately, so any one
            // of them can be set without the others.
            this.StatoIndicizzazione = StatoIndicizzazione;
            this.DataStatoIndicizzazione = DataStatoIndicizzazione;
            this.ExtraInfoStatoIndicizzazione = ExtraInfoStatoIndicizzazione;
            // AooUO may stay null. ToString then prints an empty value for it, and Equals treats
            // two nulls as equal.
            this.AooUO = AooUO;
            this.DataChiusura = DataChiusura;
        }
        

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets ClasseConservazione
        /// </summary>
        [DataMember(Name="classeConservazione", EmitDefaultValue=false)]
        public RcClasseConservazioneInfo ClasseConservazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="dataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }


        /// <summary>
        /// Gets or Sets DataStato
        /// </summary>
        [DataMember(Name="dataStato", EmitDefaultValue=false)]
        public DateTime? DataStato { get; set; }

        /// <summary>
        /// Gets or Sets ExtraInfoStato
        /// </summary>
        [DataMember(Name="extraInfoStato", EmitDefaultValue=false)]
        public string ExtraInfoStato { get; set; }


        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RcUtenteInfo Utente { get; set; }

        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RcAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Gets or Sets Accesso
        /// </summary>
        [DataMember(Name="accesso", EmitDefaultValue=false)]
        public RcAccessoVersamentoInfo Accesso { get; set; }


        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="dataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }
        /// <summary>
        /// Gets or Sets DataStatoIndicizzazione
        /// </summary>
        [DataMember(Name="dataStatoIndicizzazione", EmitDefaultValue=false)]
        public DateTime? DataStatoIndicizzazione { get; set; }

        /// <summary>
        /// Gets or Sets ExtraInfoStatoIndicizzazione
        /// </summary>
        [DataMember(Name="extraInfoStatoIndicizzazione", EmitDefaultValue=false)]
        public string ExtraInfoStatoIndicizzazione { get; set; }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line text dump with one "Name: value" line per property, in
            // constructor order. StringBuilder.Append(object) writes nothing for null, so an unset
            // property shows as "Name: " with nothing after it. Nested objects contribute whatever
            // their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("class RcVersamentoInfo {\n");
            
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  ClasseConservazione: ").Append(ClasseConservazione).Append("\n");
            // DateTime? values go through DateTime.ToString(), which follows the current culture,
            // so the same object prints differently under different regional settings. ToJson
            // writes dates in Newtonsoft's ISO 8601 form instead.
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            // Enum values print their member name, for example CHIUSO, which here matches the
            // EnumMember string written by ToJson.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  StatoIndicizzazione: ").Append(StatoIndicizzazione).Append("\n");
            sb.Append("  DataStatoIndicizzazione: ").Append(DataStatoIndicizzazione).Append("\n");
            sb.Append("  ExtraInfoStatoIndicizzazione: ").Append(ExtraInfoStatoIndicizzazione).Append("\n");
            sb.Append("  StatoRapportoVersamento: ").Append(StatoRapportoVersamento).Append("\n");
            sb.Append("  StatoIndiceVersamento: ").Append(StatoIndiceVersamento).Append("\n");
            // Utente, AooUO and Accesso print only as much as their own ToString gives. A type
            // without an override shows just its type name.
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("  Accesso: ").Append(Accesso).Append("\n");
            sb.Append("  TipoChiusura: ").Append(TipoChiusura).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("}\n");
            // The text always ends in a newline because the closing brace line adds one.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes with Newtonsoft's default settings plus indentation. Keys come from the
            // DataMember names, null properties are omitted, enums are written as their EnumMember
            // strings, and nested objects follow their own attributes. Reading this output back
            // goes through the protected JsonConstructor, so the required-field checks are not
            // applied on the way in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload then returns false. An instance of a subclass passes the cast
            // and is compared on these properties only.
            return this.Equals(obj as RcVersamentoInfo);
        }

        /// <summary>
        /// Returns true if RcVersamentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcVersamentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcVersamentoInfo other) {
            // Only the argument is null-checked. Comparing an object with itself walks every
            // property and returns true.
            if (other == null)
                return false;

            // Each clause accepts a pair if == finds them equal: both null, equal strings, equal
            // nullable values, or the same nested instance. Failing that, it accepts them when
            // this side is non-null and Equals agrees. A null on one side and a value on the other
            // makes the clause false, and && stops at the first false clause. Strings compare
            // ordinally and case-sensitively, so "abc" and "ABC" differ. DateTime? compares ticks
            // only, ignoring DateTimeKind.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.ClasseConservazione == other.ClasseConservazione ||
                    this.ClasseConservazione != null &&
                    this.ClasseConservazione.Equals(other.ClasseConservazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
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
                    this.ExtraInfoStato == other.ExtraInfoStato ||
                    this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(other.ExtraInfoStato)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.StatoIndicizzazione == other.StatoIndicizzazione ||
                    this.StatoIndicizzazione != null &&
                    this.StatoIndicizzazione.Equals(other.StatoIndicizzazione)
                ) && 
                (
                    this.DataStatoIndicizzazione == other.DataStatoIndicizzazione ||
                    this.DataStatoIndicizzazione != null &&
                    this.DataStatoIndicizzazione.Equals(other.DataStatoIndicizzazione)
                ) && 
                (
                    this.ExtraInfoStatoIndicizzazione == other.ExtraInfoStatoIndicizzazione ||
                    this.ExtraInfoStatoIndicizzazione != null &&
                    this.ExtraInfoStatoIndicizzazione.Equals(other.ExtraInfoStatoIndicizzazione)
                ) && 
                (
                    this.StatoRapportoVersamento == other.StatoRapportoVersamento ||
                    this.StatoRapportoVersamento != null &&
                    this.StatoRapportoVersamento.Equals(other.StatoRapportoVersamento)
                ) && 
                (
                    this.StatoIndiceVersamento == other.StatoIndiceVersamento ||
                    this.StatoIndiceVersamento != null &&
                    this.StatoIndiceVersamento.Equals(other.StatoIndiceVersamento)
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
                ) && 
                (
                    this.Accesso == other.Accesso ||
                    this.Accesso != null &&
                    this.Accesso.Equals(other.Accesso)
                ) && 
                (
                    this.TipoChiusura == other.TipoChiusura ||
                    this.TipoChiusura != null &&
                    this.TipoChiusura.Equals(other.TipoChiusura)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even in a build that turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in the same order as Equals,
                // multiplies by 59 and adds that property's hash. With only Identificativo set to
                // a string hashing to h, the result is 41 * 59 + h = 2419 + h. Adding Descrizione
                // with hash k gives (2419 + h) * 59 + k.
                int hash = 41;
                
                // Null properties are skipped rather than mixed in as zero. If only Identificativo
                // holds a value, and another object holds a value with the same hash only in
                // Descrizione, both get the same hash; Equals still tells them apart. String
                // hashes can differ between processes, so these results should not be stored or
                // sent elsewhere.
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.ClasseConservazione != null)
                    hash = hash * 59 + this.ClasseConservazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                // A nullable enum hashes as its integer value, so Stato = CHIUSO adds 2 at this
                // step, while the same name in StatoIndicizzazione would add 7.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.StatoIndicizzazione != null)
                    hash = hash * 59 + this.StatoIndicizzazione.GetHashCode();
                if (this.DataStatoIndicizzazione != null)
                    hash = hash * 59 + this.DataStatoIndicizzazione.GetHashCode();
                if (this.ExtraInfoStatoIndicizzazione != null)
                    hash = hash * 59 + this.ExtraInfoStatoIndicizzazione.GetHashCode();
                if (this.StatoRapportoVersamento != null)
                    hash = hash * 59 + this.StatoRapportoVersamento.GetHashCode();
                if (this.StatoIndiceVersamento != null)
                    hash = hash * 59 + this.StatoIndiceVersamento.GetHashCode();
                // Nested objects contribute their own GetHashCode. Objects that are equal under
                // Equals get equal hashes here only while each nested type's GetHashCode agrees
                // with its own Equals.
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                if (this.Accesso != null)
                    hash = hash * 59 + this.Accesso.GetHashCode();
                if (this.TipoChiusura != null)
                    hash = hash * 59 + this.TipoChiusura.GetHashCode();
                if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                // Every input is a settable property. Changing one after the object has been used
                // as a dictionary key or HashSet entry changes this result and leaves that entry
                // unreachable by lookup.
                return hash;
            }
        }
    }

}
