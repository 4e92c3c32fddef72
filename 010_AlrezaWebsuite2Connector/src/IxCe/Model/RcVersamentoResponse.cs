using System;
using System.IO;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.IxCe.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.IxCe.Model
{
    /// <summary>
    /// RcVersamentoResponse
    /// </summary>
    [DataContract]
    public class RcVersamentoResponse :  IEquatable<RcVersamentoResponse>
    {
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoEnum
        {
            /// <summary>
            /// Enum APERTO for APERTO
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO = 0,
            /// <summary>
            /// Enum SOSPESO for SOSPESO
            /// </summary>
            [EnumMember(Value = "SOSPESO")]
            SOSPESO = 1,
            /// <summary>
            /// Enum ATTESAINDICIZZAZIONE for ATTESAINDICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAINDICIZZAZIONE")]
            ATTESAINDICIZZAZIONE = 2,
            /// <summary>
            /// Enum ESECUZIONEINDICIZZAZIONE for ESECUZIONEINDICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEINDICIZZAZIONE")]
            ESECUZIONEINDICIZZAZIONE = 3,
            /// <summary>
            /// Enum INDICIZZAZIONEEFFETTUATA for INDICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEEFFETTUATA")]
            INDICIZZAZIONEEFFETTUATA = 4,
            /// <summary>
            /// Enum INDICIZZAZIONEFALLITA for INDICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEFALLITA")]
            INDICIZZAZIONEFALLITA = 5,
            /// <summary>
            /// Enum INDICIZZAZIONECONERRORI for INDICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONECONERRORI")]
            INDICIZZAZIONECONERRORI = 6,
            /// <summary>
            /// Enum CHIUSO for CHIUSO
            /// </summary>
            [EnumMember(Value = "CHIUSO")]
            CHIUSO = 7,
            /// <summary>
            /// Enum ATTESAPREVERIFICA for ATTESAPREVERIFICA
            /// </summary>
            [EnumMember(Value = "ATTESAPREVERIFICA")]
            ATTESAPREVERIFICA = 8,
            /// <summary>
            /// Enum ESECUZIONEPREVERIFICA for ESECUZIONEPREVERIFICA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREVERIFICA")]
            ESECUZIONEPREVERIFICA = 9,
            /// <summary>
            /// Enum PREVERIFICAEFFETTUATA for PREVERIFICAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREVERIFICAEFFETTUATA")]
            PREVERIFICAEFFETTUATA = 10,
            /// <summary>
            /// Enum PREVERIFICAFALLITA for PREVERIFICAFALLITA
            /// </summary>
            [EnumMember(Value = "PREVERIFICAFALLITA")]
            PREVERIFICAFALLITA = 11,
            /// <summary>
            /// Enum PREVERIFICACONERRORI for PREVERIFICACONERRORI
            /// </summary>
            [EnumMember(Value = "PREVERIFICACONERRORI")]
            PREVERIFICACONERRORI = 12,
            /// <summary>
            /// Enum ATTESAPREELABORAZIONE for ATTESAPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE = 13,
            /// <summary>
            /// Enum ESECUZIONEPREELABORAZIONE for ESECUZIONEPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE = 14,
            /// <summary>
            /// Enum PREELABORAZIONEEFFETTUATA for PREELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA = 15,
            /// <summary>
            /// Enum PREELABORAZIONEFALLITA for PREELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA = 16,
            /// <summary>
            /// Enum PREELABORAZIONECONERRORI for PREELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI = 17,
            /// <summary>
            /// Enum ATTESAELABORAZIONE for ATTESAELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAELABORAZIONE")]
            ATTESAELABORAZIONE = 18,
            /// <summary>
            /// Enum ESECUZIONEELABORAZIONE for ESECUZIONEELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEELABORAZIONE")]
            ESECUZIONEELABORAZIONE = 19,
            /// <summary>
            /// Enum ELABORAZIONEEFFETTUATA for ELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEEFFETTUATA")]
            ELABORAZIONEEFFETTUATA = 20,
            /// <summary>
            /// Enum ELABORAZIONEFALLITA for ELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEFALLITA")]
            ELABORAZIONEFALLITA = 21,
            /// <summary>
            /// Enum ELABORAZIONECONERRORI for ELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "ELABORAZIONECONERRORI")]
            ELABORAZIONECONERRORI = 22,
            /// <summary>
            /// Enum ATTESAVERIFICA for ATTESAVERIFICA
            /// </summary>
            [EnumMember(Value = "ATTESAVERIFICA")]
            ATTESAVERIFICA = 23,
            /// <summary>
            /// Enum ESECUZIONEVERIFICA for ESECUZIONEVERIFICA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVERIFICA")]
            ESECUZIONEVERIFICA = 24,
            /// <summary>
            /// Enum VERIFICAEFFETTUATA for VERIFICAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VERIFICAEFFETTUATA")]
            VERIFICAEFFETTUATA = 25,
            /// <summary>
            /// Enum VERIFICAFALLITA for VERIFICAFALLITA
            /// </summary>
            [EnumMember(Value = "VERIFICAFALLITA")]
            VERIFICAFALLITA = 26,
            /// <summary>
            /// Enum VERIFICACONERRORI for VERIFICACONERRORI
            /// </summary>
            [EnumMember(Value = "VERIFICACONERRORI")]
            VERIFICACONERRORI = 27,
            /// <summary>
            /// Enum ATTESAPACCHETTIZZAZIONE for ATTESAPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE = 28,
            /// <summary>
            /// Enum ESECUZIONEPACCHETTIZZAZIONE for ESECUZIONEPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE = 29,
            /// <summary>
            /// Enum PACCHETTIZZAZIONEEFFETTUATA for PACCHETTIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA = 30,
            /// <summary>
            /// Enum PACCHETTIZZAZIONEFALLITA for PACCHETTIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA = 31,
            /// <summary>
            /// Enum PACCHETTIZZAZIONECONERRORI for PACCHETTIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI = 32,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 33,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 34,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 35,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 36,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 37,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 38,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 39,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 40,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 41,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 42,
            /// <summary>
            /// Enum ATTESACANCELLAZIONE for ATTESACANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACANCELLAZIONE")]
            ATTESACANCELLAZIONE = 43,
            /// <summary>
            /// Enum ESECUZIONECANCELLAZIONE for ESECUZIONECANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECANCELLAZIONE")]
            ESECUZIONECANCELLAZIONE = 44,
            /// <summary>
            /// Enum CANCELLAZIONEFALLITA for CANCELLAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONEFALLITA")]
            CANCELLAZIONEFALLITA = 45,
            /// <summary>
            /// Enum CANCELLAZIONECONERRORI for CANCELLAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONECONERRORI")]
            CANCELLAZIONECONERRORI = 46
        }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }

        /// <summary>
        /// Gets or Sets StatoIndicizzazione
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoIndicizzazioneEnum
        {
            /// <summary>
            /// Enum APERTO for APERTO
            /// </summary>
            [EnumMember(Value = "APERTO")]
            APERTO = 0,
            /// <summary>
            /// Enum SOSPESO for SOSPESO
            /// </summary>
            [EnumMember(Value = "SOSPESO")]
            SOSPESO = 1,
            /// <summary>
            /// Enum ATTESAINDICIZZAZIONE for ATTESAINDICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAINDICIZZAZIONE")]
            ATTESAINDICIZZAZIONE = 2,
            /// <summary>
            /// Enum ESECUZIONEINDICIZZAZIONE for ESECUZIONEINDICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEINDICIZZAZIONE")]
            ESECUZIONEINDICIZZAZIONE = 3,
            /// <summary>
            /// Enum INDICIZZAZIONEEFFETTUATA for INDICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEEFFETTUATA")]
            INDICIZZAZIONEEFFETTUATA = 4,
            /// <summary>
            /// Enum INDICIZZAZIONEFALLITA for INDICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONEFALLITA")]
            INDICIZZAZIONEFALLITA = 5,
            /// <summary>
            /// Enum INDICIZZAZIONECONERRORI for INDICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "INDICIZZAZIONECONERRORI")]
            INDICIZZAZIONECONERRORI = 6,
            /// <summary>
            /// Enum CHIUSO for CHIUSO
            /// </summary>
            [EnumMember(Value = "CHIUSO")]
            CHIUSO = 7,
            /// <summary>
            /// Enum ATTESAPREVERIFICA for ATTESAPREVERIFICA
            /// </summary>
            [EnumMember(Value = "ATTESAPREVERIFICA")]
            ATTESAPREVERIFICA = 8,
            /// <summary>
            /// Enum ESECUZIONEPREVERIFICA for ESECUZIONEPREVERIFICA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREVERIFICA")]
            ESECUZIONEPREVERIFICA = 9,
            /// <summary>
            /// Enum PREVERIFICAEFFETTUATA for PREVERIFICAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREVERIFICAEFFETTUATA")]
            PREVERIFICAEFFETTUATA = 10,
            /// <summary>
            /// Enum PREVERIFICAFALLITA for PREVERIFICAFALLITA
            /// </summary>
            [EnumMember(Value = "PREVERIFICAFALLITA")]
            PREVERIFICAFALLITA = 11,
            /// <summary>
            /// Enum PREVERIFICACONERRORI for PREVERIFICACONERRORI
            /// </summary>
            [EnumMember(Value = "PREVERIFICACONERRORI")]
            PREVERIFICACONERRORI = 12,
            /// <summary>
            /// Enum ATTESAPREELABORAZIONE for ATTESAPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPREELABORAZIONE")]
            ATTESAPREELABORAZIONE = 13,
            /// <summary>
            /// Enum ESECUZIONEPREELABORAZIONE for ESECUZIONEPREELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPREELABORAZIONE")]
            ESECUZIONEPREELABORAZIONE = 14,
            /// <summary>
            /// Enum PREELABORAZIONEEFFETTUATA for PREELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEEFFETTUATA")]
            PREELABORAZIONEEFFETTUATA = 15,
            /// <summary>
            /// Enum PREELABORAZIONEFALLITA for PREELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONEFALLITA")]
            PREELABORAZIONEFALLITA = 16,
            /// <summary>
            /// Enum PREELABORAZIONECONERRORI for PREELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PREELABORAZIONECONERRORI")]
            PREELABORAZIONECONERRORI = 17,
            /// <summary>
            /// Enum ATTESAELABORAZIONE for ATTESAELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAELABORAZIONE")]
            ATTESAELABORAZIONE = 18,
            /// <summary>
            /// Enum ESECUZIONEELABORAZIONE for ESECUZIONEELABORAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEELABORAZIONE")]
            ESECUZIONEELABORAZIONE = 19,
            /// <summary>
            /// Enum ELABORAZIONEEFFETTUATA for ELABORAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEEFFETTUATA")]
            ELABORAZIONEEFFETTUATA = 20,
            /// <summary>
            /// Enum ELABORAZIONEFALLITA for ELABORAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "ELABORAZIONEFALLITA")]
            ELABORAZIONEFALLITA = 21,
            /// <summary>
            /// Enum ELABORAZIONECONERRORI for ELABORAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "ELABORAZIONECONERRORI")]
            ELABORAZIONECONERRORI = 22,
            /// <summary>
            /// Enum ATTESAVERIFICA for ATTESAVERIFICA
            /// </summary>
            [EnumMember(Value = "ATTESAVERIFICA")]
            ATTESAVERIFICA = 23,
            /// <summary>
            /// Enum ESECUZIONEVERIFICA for ESECUZIONEVERIFICA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEVERIFICA")]
            ESECUZIONEVERIFICA = 24,
            /// <summary>
            /// Enum VERIFICAEFFETTUATA for VERIFICAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "VERIFICAEFFETTUATA")]
            VERIFICAEFFETTUATA = 25,
            /// <summary>
            /// Enum VERIFICAFALLITA for VERIFICAFALLITA
            /// </summary>
            [EnumMember(Value = "VERIFICAFALLITA")]
            VERIFICAFALLITA = 26,
            /// <summary>
            /// Enum VERIFICACONERRORI for VERIFICACONERRORI
            /// </summary>
            [EnumMember(Value = "VERIFICACONERRORI")]
            VERIFICACONERRORI = 27,
            /// <summary>
            /// Enum ATTESAPACCHETTIZZAZIONE for ATTESAPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESAPACCHETTIZZAZIONE")]
            ATTESAPACCHETTIZZAZIONE = 28,
            /// <summary>
            /// Enum ESECUZIONEPACCHETTIZZAZIONE for ESECUZIONEPACCHETTIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONEPACCHETTIZZAZIONE")]
            ESECUZIONEPACCHETTIZZAZIONE = 29,
            /// <summary>
            /// Enum PACCHETTIZZAZIONEEFFETTUATA for PACCHETTIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEEFFETTUATA")]
            PACCHETTIZZAZIONEEFFETTUATA = 30,
            /// <summary>
            /// Enum PACCHETTIZZAZIONEFALLITA for PACCHETTIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONEFALLITA")]
            PACCHETTIZZAZIONEFALLITA = 31,
            /// <summary>
            /// Enum PACCHETTIZZAZIONECONERRORI for PACCHETTIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "PACCHETTIZZAZIONECONERRORI")]
            PACCHETTIZZAZIONECONERRORI = 32,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 33,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 34,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 35,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 36,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 37,
            /// <summary>
            /// Enum ATTESASTORICIZZAZIONE for ATTESASTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESASTORICIZZAZIONE")]
            ATTESASTORICIZZAZIONE = 38,
            /// <summary>
            /// Enum ESECUZIONESTORICIZZAZIONE for ESECUZIONESTORICIZZAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONESTORICIZZAZIONE")]
            ESECUZIONESTORICIZZAZIONE = 39,
            /// <summary>
            /// Enum STORICIZZAZIONEEFFETTUATA for STORICIZZAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEEFFETTUATA")]
            STORICIZZAZIONEEFFETTUATA = 40,
            /// <summary>
            /// Enum STORICIZZAZIONEFALLITA for STORICIZZAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONEFALLITA")]
            STORICIZZAZIONEFALLITA = 41,
            /// <summary>
            /// Enum STORICIZZAZIONECONERRORI for STORICIZZAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "STORICIZZAZIONECONERRORI")]
            STORICIZZAZIONECONERRORI = 42,
            /// <summary>
            /// Enum ATTESACANCELLAZIONE for ATTESACANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACANCELLAZIONE")]
            ATTESACANCELLAZIONE = 43,
            /// <summary>
            /// Enum ESECUZIONECANCELLAZIONE for ESECUZIONECANCELLAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECANCELLAZIONE")]
            ESECUZIONECANCELLAZIONE = 44,
            /// <summary>
            /// Enum CANCELLAZIONEFALLITA for CANCELLAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONEFALLITA")]
            CANCELLAZIONEFALLITA = 45,
            /// <summary>
            /// Enum CANCELLAZIONECONERRORI for CANCELLAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CANCELLAZIONECONERRORI")]
            CANCELLAZIONECONERRORI = 46
        }

        /// <summary>
        /// Gets or Sets StatoIndicizzazione
        /// </summary>
        [DataMember(Name="statoIndicizzazione", EmitDefaultValue=false)]
        public StatoIndicizzazioneEnum? StatoIndicizzazione { get; set; }

        /// <summary>
        /// Gets or Sets StatoRapportoVersamento
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoRapportoVersamentoEnum
        {
            /// <summary>
            /// Enum ATTESAFIRMA for ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 0,
            /// <summary>
            /// Enum ESECUZIONEFIRMA for ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 1,
            /// <summary>
            /// Enum FIRMAEFFETTUATA for FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 2,
            /// <summary>
            /// Enum FIRMAFALLITA for FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 3,
            /// <summary>
            /// Enum FIRMACONERRORI for FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 4,
            /// <summary>
            /// Enum COMPILATO for COMPILATO
            /// </summary>
            [EnumMember(Value = "COMPILATO")]
            COMPILATO = 5,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 6,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 7,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 8,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 9,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 10
        }

        /// <summary>
        /// Gets or Sets StatoRapportoVersamento
        /// </summary>
        [DataMember(Name="statoRapportoVersamento", EmitDefaultValue=false)]
        public StatoRapportoVersamentoEnum? StatoRapportoVersamento { get; set; }

        /// <summary>
        /// Gets or Sets StatoIndiceVersamento
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatoIndiceVersamentoEnum
        {
            /// <summary>
            /// Enum ATTESAFIRMA for ATTESAFIRMA
            /// </summary>
            [EnumMember(Value = "ATTESAFIRMA")]
            ATTESAFIRMA = 0,
            /// <summary>
            /// Enum ESECUZIONEFIRMA for ESECUZIONEFIRMA
            /// </summary>
            [EnumMember(Value = "ESECUZIONEFIRMA")]
            ESECUZIONEFIRMA = 1,
            /// <summary>
            /// Enum FIRMAEFFETTUATA for FIRMAEFFETTUATA
            /// </summary>
            [EnumMember(Value = "FIRMAEFFETTUATA")]
            FIRMAEFFETTUATA = 2,
            /// <summary>
            /// Enum FIRMAFALLITA for FIRMAFALLITA
            /// </summary>
            [EnumMember(Value = "FIRMAFALLITA")]
            FIRMAFALLITA = 3,
            /// <summary>
            /// Enum FIRMACONERRORI for FIRMACONERRORI
            /// </summary>
            [EnumMember(Value = "FIRMACONERRORI")]
            FIRMACONERRORI = 4,
            /// <summary>
            /// Enum COMPILATO for COMPILATO
            /// </summary>
            [EnumMember(Value = "COMPILATO")]
            COMPILATO = 5,
            /// <summary>
            /// Enum ATTESACONSERVAZIONE for ATTESACONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ATTESACONSERVAZIONE")]
            ATTESACONSERVAZIONE = 6,
            /// <summary>
            /// Enum ESECUZIONECONSERVAZIONE for ESECUZIONECONSERVAZIONE
            /// </summary>
            [EnumMember(Value = "ESECUZIONECONSERVAZIONE")]
            ESECUZIONECONSERVAZIONE = 7,
            /// <summary>
            /// Enum CONSERVAZIONEEFFETTUATA for CONSERVAZIONEEFFETTUATA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEEFFETTUATA")]
            CONSERVAZIONEEFFETTUATA = 8,
            /// <summary>
            /// Enum CONSERVAZIONEFALLITA for CONSERVAZIONEFALLITA
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONEFALLITA")]
            CONSERVAZIONEFALLITA = 9,
            /// <summary>
            /// Enum CONSERVAZIONECONERRORI for CONSERVAZIONECONERRORI
            /// </summary>
            [EnumMember(Value = "CONSERVAZIONECONERRORI")]
            CONSERVAZIONECONERRORI = 10
        }

        /// <summary>
        /// Gets or Sets StatoIndiceVersamento
        /// </summary>
        [DataMember(Name="statoIndiceVersamento", EmitDefaultValue=false)]
        public StatoIndiceVersamentoEnum? StatoIndiceVersamento { get; set; }

        /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TipoChiusuraEnum
        {
            /// <summary>
            /// Enum STATICA for STATICA
            /// </summary>
            [EnumMember(Value = "STATICA")]
            STATICA = 0,
            /// <summary>
            /// Enum DINAMICA for DINAMICA
            /// </summary>
            [EnumMember(Value = "DINAMICA")]
            DINAMICA = 1
        }

        /// <summary>
        /// Gets or Sets TipoChiusura
        /// </summary>
        [DataMember(Name="tipoChiusura", EmitDefaultValue=false)]
        public TipoChiusuraEnum? TipoChiusura { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ErroreEnum
        {
            /// <summary>
            /// Enum ERROREGENERICO for ERROREGENERICO
            /// </summary>
            [EnumMember(Value = "ERROREGENERICO")]
            ERROREGENERICO = 0,
            /// <summary>
            /// Enum ERRORECERTIFICATOFIRMA for ERRORECERTIFICATOFIRMA
            /// </summary>
            [EnumMember(Value = "ERRORECERTIFICATOFIRMA")]
            ERRORECERTIFICATOFIRMA = 1,
            /// <summary>
            /// Enum ERROREVERIFICADOCUMENTI for ERROREVERIFICADOCUMENTI
            /// </summary>
            [EnumMember(Value = "ERROREVERIFICADOCUMENTI")]
            ERROREVERIFICADOCUMENTI = 2,
            /// <summary>
            /// Enum ERROREVERIFICAALLEGATI for ERROREVERIFICAALLEGATI
            /// </summary>
            [EnumMember(Value = "ERROREVERIFICAALLEGATI")]
            ERROREVERIFICAALLEGATI = 3
        }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcVersamentoResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RcVersamentoResponse() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RcVersamentoResponse" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="Descrizione">Descrizione (required).</param>
        /// <param name="DataCreazione">DataCreazione (required).</param>
        /// <param name="IdEsterno">IdEsterno (required).</param>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="IsSistema">IsSistema (required) (default to false).</param>
        /// <param name="Aoo">Aoo.</param>
        /// <param name="AooUO">AooUO.</param>
        /// <param name="StatoIndicizzazione">StatoIndicizzazione.</param>
        /// <param name="DataStatoIndicizzazione">DataStatoIndicizzazione.</param>
        /// <param name="ExtraInfoStatoIndicizzazione">ExtraInfoStatoIndicizzazione.</param>
        /// <param name="IdentificativoClasse">IdentificativoClasse (required).</param>
        /// <param name="DescrizioneClasse">DescrizioneClasse (required).</param>
        /// <param name="StatoRapportoVersamento">StatoRapportoVersamento (required).</param>
        /// <param name="StatoIndiceVersamento">StatoIndiceVersamento (required).</param>
        /// <param name="TipoChiusura">TipoChiusura (required).</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        /// <param name="Accesso">Accesso (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore.</param>
        public RcVersamentoResponse(string Identificativo = default(string), string Descrizione = default(string), DateTime? DataCreazione = default(DateTime?), string IdEsterno = default(string), StatoEnum? Stato = default(StatoEnum?), RcUtenteInfo Utente = default(RcUtenteInfo), bool? IsSistema = false, RcAooVersamentoInfo Aoo = default(RcAooVersamentoInfo), RcAooUOInfo AooUO = default(RcAooUOInfo), StatoIndicizzazioneEnum? StatoIndicizzazione = default(StatoIndicizzazioneEnum?), DateTime? DataStatoIndicizzazione = default(DateTime?), string ExtraInfoStatoIndicizzazione = default(string), long? IdentificativoClasse = default(long?), string DescrizioneClasse = default(string), StatoRapportoVersamentoEnum? StatoRapportoVersamento = default(StatoRapportoVersamentoEnum?), StatoIndiceVersamentoEnum? StatoIndiceVersamento = default(StatoIndiceVersamentoEnum?), TipoChiusuraEnum? TipoChiusura = default(TipoChiusuraEnum?), DateTime? DataChiusura = default(DateTime?), RcAccessoVersamentoInfo Accesso = default(RcAccessoVersamentoInfo), DateTime? DataStato = default(DateTime?), string ExtraInfoStato = default(string), ErroreEnum? Errore = default(ErroreEnum?))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // Checks run in parameter order and stop at the first null. When both
                // Identificativo and Descrizione are missing, only Identificativo is named in the
                // message. InvalidDataException comes from System.IO and is not an
                // ArgumentException, so a caller catching ArgumentNullException will not see it.
                // The message text names VersamentoResponse, not the class name.
                throw new InvalidDataException("Identificativo is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                // These checks run only in this constructor. The JSON reader builds instances
                // through the protected parameterless constructor marked JsonConstructor, and
                // every property has a public setter. So a deserialized instance, or one changed
                // after construction, can still hold null in any of these required members.
                this.Identificativo = Identificativo;
            }
            // to ensure "Descrizione" is required (not null)
            if (Descrizione == null)
            {
                // Only null is rejected. An empty or whitespace Descrizione passes, as does an
                // empty Identificativo, IdEsterno or DescrizioneClasse.
                throw new InvalidDataException("Descrizione is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.Descrizione = Descrizione;
            }
            // to ensure "DataCreazione" is required (not null)
            if (DataCreazione == null)
            {
                // Any non-null DateTime passes, including DateTime.MinValue. No ordering against
                // DataStato or DataChiusura is checked.
                throw new InvalidDataException("DataCreazione is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.DataCreazione = DataCreazione;
            }
            // to ensure "IdEsterno" is required (not null)
            if (IdEsterno == null)
            {
                throw new InvalidDataException("IdEsterno is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.IdEsterno = IdEsterno;
            }
            // to ensure "Stato" is required (not null)
            if (Stato == null)
            {
                // Stato is nullable so that an absent value can be told apart from APERTO, whose
                // numeric value is 0. APERTO passes this check. The value is not tested against
                // the defined members, so a cast such as (StatoEnum)99 is stored as is.
                throw new InvalidDataException("Stato is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.Stato = Stato;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                // Only the reference is checked. The contents of Utente, and likewise of Accesso
                // further down, are not validated here.
                throw new InvalidDataException("Utente is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.Utente = Utente;
            }
            // to ensure "IsSistema" is required (not null)
            if (IsSistema == null)
            {
                // IsSistema defaults to false in the signature, so omitting it passes. Only an
                // explicit null reaches this throw.
                throw new InvalidDataException("IsSistema is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.IsSistema = IsSistema;
            }
            // to ensure "IdentificativoClasse" is required (not null)
            if (IdentificativoClasse == null)
            {
                // Any long passes, including 0 and negative values.
                throw new InvalidDataException("IdentificativoClasse is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.IdentificativoClasse = IdentificativoClasse;
            }
            // to ensure "DescrizioneClasse" is required (not null)
            if (DescrizioneClasse == null)
            {
                throw new InvalidDataException("DescrizioneClasse is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.DescrizioneClasse = DescrizioneClasse;
            }
            // to ensure "StatoRapportoVersamento" is required (not null)
            if (StatoRapportoVersamento == null)
            {
                throw new InvalidDataException("StatoRapportoVersamento is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.StatoRapportoVersamento = StatoRapportoVersamento;
            }
            // to ensure "StatoIndiceVersamento" is required (not null)
            if (StatoIndiceVersamento == null)
            {
                throw new InvalidDataException("StatoIndiceVersamento is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                // StatoIndiceVersamentoEnum and StatoRapportoVersamentoEnum list the same eleven
                // members numbered 0 to 10, but they are distinct types. Assigning one to the
                // other needs a cast.
                this.StatoIndiceVersamento = StatoIndiceVersamento;
            }
            // to ensure "TipoChiusura" is required (not null)
            if (TipoChiusura == null)
            {
                // TipoChiusura is required while DataChiusura stays optional. An instance with
                // either STATICA or DINAMICA may carry no closing date.
                throw new InvalidDataException("TipoChiusura is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.TipoChiusura = TipoChiusura;
            }
            // to ensure "Accesso" is required (not null)
            if (Accesso == null)
            {
                throw new InvalidDataException("Accesso is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.Accesso = Accesso;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null)
            {
                throw new InvalidDataException("DataStato is a required property for VersamentoResponse and cannot be null");
            }
            else
            {
                this.DataStato = DataStato;
            }
            // Optional members are copied without checks. When null, each is left out of
            // serialized output, since every DataMember sets EmitDefaultValue to false.
            this.Aoo = Aoo;
            this.AooUO = AooUO;
            // StatoIndicizzazioneEnum lists the same members with the same numbers as StatoEnum,
            // but it is a distinct type. Moving a value between the two needs a cast, which maps
            // by number.
            this.StatoIndicizzazione = StatoIndicizzazione;
            this.DataStatoIndicizzazione = DataStatoIndicizzazione;
            this.ExtraInfoStatoIndicizzazione = ExtraInfoStatoIndicizzazione;
            this.DataChiusura = DataChiusura;
            this.ExtraInfoStato = ExtraInfoStato;
            // Errore is optional and independent of Stato. Nothing here requires Errore to be set
            // when Stato holds a FALLITA or CONERRORI member, or to be null otherwise.
            this.Errore = Errore;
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
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RcUtenteInfo Utente { get; set; }

        /// <summary>
        /// Gets or Sets IsSistema
        /// </summary>
        [DataMember(Name="isSistema", EmitDefaultValue=false)]
        public bool? IsSistema { get; set; }

        /// <summary>
        /// Gets or Sets Aoo
        /// </summary>
        [DataMember(Name="aoo", EmitDefaultValue=false)]
        public RcAooVersamentoInfo Aoo { get; set; }

        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RcAooUOInfo AooUO { get; set; }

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
        /// Gets or Sets IdentificativoClasse
        /// </summary>
        [DataMember(Name="identificativoClasse", EmitDefaultValue=false)]
        public long? IdentificativoClasse { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneClasse
        /// </summary>
        [DataMember(Name="descrizioneClasse", EmitDefaultValue=false)]
        public string DescrizioneClasse { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="dataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// Gets or Sets Accesso
        /// </summary>
        [DataMember(Name="accesso", EmitDefaultValue=false)]
        public RcAccessoVersamentoInfo Accesso { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists all 22 members in constructor parameter order. A new property has
            // to be added here by hand to appear in the text.
            var sb = new StringBuilder();
            // The header reads VersamentoResponse, not RcVersamentoResponse, so searches in logged
            // output must use that text. Lines end in "\n" on every platform rather than
            // Environment.NewLine.
            sb.Append("class VersamentoResponse {\n");
            // Appending a null reference or an empty nullable adds nothing. A missing member
            // therefore shows as its label followed by an empty value.
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Dates go through DateTime.ToString with the current culture. This text differs
            // between machines and is not meant for parsing; ToJson gives a culture-independent
            // form.
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            // Enums print their member name. This matches the JSON text only because every
            // EnumMember value here equals its name.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // Nested objects print through their own ToString. Their text is inlined without extra
            // indentation, so multi-line output from them breaks the two-space layout.
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            // A bool prints as True or False, capitalized, unlike the lowercase true and false in
            // JSON.
            sb.Append("  IsSistema: ").Append(IsSistema).Append("\n");
            sb.Append("  Aoo: ").Append(Aoo).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            sb.Append("  StatoIndicizzazione: ").Append(StatoIndicizzazione).Append("\n");
            sb.Append("  DataStatoIndicizzazione: ").Append(DataStatoIndicizzazione).Append("\n");
            sb.Append("  ExtraInfoStatoIndicizzazione: ").Append(ExtraInfoStatoIndicizzazione).Append("\n");
            sb.Append("  IdentificativoClasse: ").Append(IdentificativoClasse).Append("\n");
            sb.Append("  DescrizioneClasse: ").Append(DescrizioneClasse).Append("\n");
            sb.Append("  StatoRapportoVersamento: ").Append(StatoRapportoVersamento).Append("\n");
            sb.Append("  StatoIndiceVersamento: ").Append(StatoIndiceVersamento).Append("\n");
            sb.Append("  TipoChiusura: ").Append(TipoChiusura).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("  Accesso: ").Append(Accesso).Append("\n");
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with the library's default settings plus indentation. Because the class
            // carries DataContract, only DataMember properties are written, under their lowercase
            // Name. Null members are omitted because EmitDefaultValue is false. Enums are written
            // as their EnumMember text through the StringEnumConverter on each enum type. A Stato
            // of APERTO or an IsSistema of false is still written, since the default compared
            // against for a nullable member is null. Dates use the library's default ISO 8601
            // form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for other types, sending both
            // to the false branch of the typed overload. An instance of a derived type passes the
            // cast and is compared on these members only.
            return this.Equals(input as RcVersamentoResponse);
        }

        /// <summary>
        /// Returns true if RcVersamentoResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RcVersamentoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcVersamentoResponse input)
        {
            // A null argument is unequal. The as cast in Equals(object) turns any other type into
            // null, so comparing with a string or another model also lands here and returns false.
            // There is no same-reference shortcut, so comparing an instance with itself still
            // walks every member.
            if (input == null)
                return false;

            // A member matches when both sides are null or both hold equal values. Strings compare
            // ordinally and case-sensitively, so "ABC" differs from "abc". Nullable enums, bools
            // and longs compare by value through the lifted ==. DateTime compares ticks only, so a
            // Utc and a Local value with the same ticks are equal. For Utente, Aoo, AooUO and
            // Accesso the result rests on those types' own == and Equals. A new property must be
            // added here and in GetHashCode, or instances differing only in it compare equal.
            return 
                (
                    this.Identificativo == input.Identificativo ||
                    (this.Identificativo != null &&
                    this.Identificativo.Equals(input.Identificativo))
                ) && 
                (
                    this.Descrizione == input.Descrizione ||
                    (this.Descrizione != null &&
                    this.Descrizione.Equals(input.Descrizione))
                ) && 
                (
                    this.DataCreazione == input.DataCreazione ||
                    (this.DataCreazione != null &&
                    this.DataCreazione.Equals(input.DataCreazione))
                ) && 
                (
                    this.IdEsterno == input.IdEsterno ||
                    (this.IdEsterno != null &&
                    this.IdEsterno.Equals(input.IdEsterno))
                ) && 
                (
                    this.Stato == input.Stato ||
                    (this.Stato != null &&
                    this.Stato.Equals(input.Stato))
                ) && 
                (
                    this.Utente == input.Utente ||
                    (this.Utente != null &&
                    this.Utente.Equals(input.Utente))
                ) && 
                (
                    this.IsSistema == input.IsSistema ||
                    (this.IsSistema != null &&
                    this.IsSistema.Equals(input.IsSistema))
                ) && 
                (
                    this.Aoo == input.Aoo ||
                    (this.Aoo != null &&
                    this.Aoo.Equals(input.Aoo))
                ) && 
                (
                    this.AooUO == input.AooUO ||
                    (this.AooUO != null &&
                    this.AooUO.Equals(input.AooUO))
                ) && 
                (
                    this.StatoIndicizzazione == input.StatoIndicizzazione ||
                    (this.StatoIndicizzazione != null &&
                    this.StatoIndicizzazione.Equals(input.StatoIndicizzazione))
                ) && 
                (
                    this.DataStatoIndicizzazione == input.DataStatoIndicizzazione ||
                    (this.DataStatoIndicizzazione != null &&
                    this.DataStatoIndicizzazione.Equals(input.DataStatoIndicizzazione))
                ) && 
                (
                    this.ExtraInfoStatoIndicizzazione == input.ExtraInfoStatoIndicizzazione ||
                    (this.ExtraInfoStatoIndicizzazione != null &&
                    this.ExtraInfoStatoIndicizzazione.Equals(input.ExtraInfoStatoIndicizzazione))
                ) && 
                (
                    this.IdentificativoClasse == input.IdentificativoClasse ||
                    (this.IdentificativoClasse != null &&
                    this.IdentificativoClasse.Equals(input.IdentificativoClasse))
                ) && 
                (
                    this.DescrizioneClasse == input.DescrizioneClasse ||
                    (this.DescrizioneClasse != null &&
                    this.DescrizioneClasse.Equals(input.DescrizioneClasse))
                ) && 
                (
                    this.StatoRapportoVersamento == input.StatoRapportoVersamento ||
                    (this.StatoRapportoVersamento != null &&
                    this.StatoRapportoVersamento.Equals(input.StatoRapportoVersamento))
                ) && 
                (
                    this.StatoIndiceVersamento == input.StatoIndiceVersamento ||
                    (this.StatoIndiceVersamento != null &&
                    this.StatoIndiceVersamento.Equals(input.StatoIndiceVersamento))
                ) && 
                (
                    this.TipoChiusura == input.TipoChiusura ||
                    (this.TipoChiusura != null &&
                    this.TipoChiusura.Equals(input.TipoChiusura))
                ) && 
                (
                    this.DataChiusura == input.DataChiusura ||
                    (this.DataChiusura != null &&
                    this.DataChiusura.Equals(input.DataChiusura))
                ) && 
                (
                    this.Accesso == input.Accesso ||
                    (this.Accesso != null &&
                    this.Accesso.Equals(input.Accesso))
                ) && 
                (
                    this.DataStato == input.DataStato ||
                    (this.DataStato != null &&
                    this.DataStato.Equals(input.DataStato))
                ) && 
                (
                    this.ExtraInfoStato == input.ExtraInfoStato ||
                    (this.ExtraInfoStato != null &&
                    this.ExtraInfoStato.Equals(input.ExtraInfoStato))
                ) && 
                (
                    this.Errore == input.Errore ||
                    (this.Errore != null &&
                    this.Errore.Equals(input.Errore))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is required here. Even if every member hash were 0, the running value 41 *
            // 59^5 = 29311896259 would pass int.MaxValue (2147483647) at the fifth member. Under a
            // checked build setting that would throw without this block.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 fold each non-null member in turn. With only
                // Identificativo set, the result is 41 * 59 + h = 2419 + h, where h is that
                // string's hash. Adding a second member with hash h2 gives (2419 + h) * 59 + h2.
                // Reordering these steps changes the value produced for every instance.
                int hashCode = 41;
                // Null members are skipped rather than counted as zero. An instance with
                // Identificativo null hashes through one fewer multiply than one holding an empty
                // string.
                if (this.Identificativo != null)
                    hashCode = hashCode * 59 + this.Identificativo.GetHashCode();
                if (this.Descrizione != null)
                    hashCode = hashCode * 59 + this.Descrizione.GetHashCode();
                // DateTime hashes come from the tick count alone. This matches Equals, which also
                // ignores Kind, so values with equal ticks but different Kind hash and compare the
                // same.
                if (this.DataCreazione != null)
                    hashCode = hashCode * 59 + this.DataCreazione.GetHashCode();
                if (this.IdEsterno != null)
                    hashCode = hashCode * 59 + this.IdEsterno.GetHashCode();
                // Enum hashes come from the member's numeric value, not its JSON text. Renumbering
                // StatoEnum members changes hashes even though the serialized strings stay the
                // same.
                if (this.Stato != null)
                    hashCode = hashCode * 59 + this.Stato.GetHashCode();
                if (this.Utente != null)
                    hashCode = hashCode * 59 + this.Utente.GetHashCode();
                // Boolean hashes are 1 for true and 0 for false. A false IsSistema still adds a
                // step (multiply by 59, add 0), while a null one adds no step at all. The three
                // states therefore give three different sequences.
                if (this.IsSistema != null)
                    hashCode = hashCode * 59 + this.IsSistema.GetHashCode();
                if (this.Aoo != null)
                    hashCode = hashCode * 59 + this.Aoo.GetHashCode();
                if (this.AooUO != null)
                    hashCode = hashCode * 59 + this.AooUO.GetHashCode();
                if (this.StatoIndicizzazione != null)
                    hashCode = hashCode * 59 + this.StatoIndicizzazione.GetHashCode();
                if (this.DataStatoIndicizzazione != null)
                    hashCode = hashCode * 59 + this.DataStatoIndicizzazione.GetHashCode();
                if (this.ExtraInfoStatoIndicizzazione != null)
                    hashCode = hashCode * 59 + this.ExtraInfoStatoIndicizzazione.GetHashCode();
                // A long hashes as its low 32 bits XOR its high 32 bits. For example, 0 and
                // 4294967297 (2^32 + 1) both hash to 0. Such values only collide; Equals still
                // tells them apart.
                if (this.IdentificativoClasse != null)
                    hashCode = hashCode * 59 + this.IdentificativoClasse.GetHashCode();
                if (this.DescrizioneClasse != null)
                    hashCode = hashCode * 59 + this.DescrizioneClasse.GetHashCode();
                if (this.StatoRapportoVersamento != null)
                    hashCode = hashCode * 59 + this.StatoRapportoVersamento.GetHashCode();
                if (this.StatoIndiceVersamento != null)
                    hashCode = hashCode * 59 + this.StatoIndiceVersamento.GetHashCode();
                if (this.TipoChiusura != null)
                    hashCode = hashCode * 59 + this.TipoChiusura.GetHashCode();
                if (this.DataChiusura != null)
                    hashCode = hashCode * 59 + this.DataChiusura.GetHashCode();
                if (this.Accesso != null)
                    hashCode = hashCode * 59 + this.Accesso.GetHashCode();
                if (this.DataStato != null)
                    hashCode = hashCode * 59 + this.DataStato.GetHashCode();
                if (this.ExtraInfoStato != null)
                    hashCode = hashCode * 59 + this.ExtraInfoStato.GetHashCode();
                if (this.Errore != null)
                    hashCode = hashCode * 59 + this.Errore.GetHashCode();
                // Every member has a public setter and feeds this value. Changing any property
                // after the instance is stored as a dictionary key or in a hash set leaves it
                // filed under the old hash, where lookups no longer find it. String hashes are not
                // guaranteed to stay the same across processes, so this value must not be
                // persisted or sent elsewhere.
                return hashCode;
            }
        }
    }

}
