using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Alreza.Websuite2.Connector.IxCe.Model {
    /// <summary>
    /// StatoVersamentoInfo
    /// </summary>
    [DataContract]
    public class RcStatoVersamentoInfo :  IEquatable<RcStatoVersamentoInfo>
    { 
        /// <summary>
        /// Defines Stato
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            CANCELLAZIONECONERRORI = 46        }
    
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="stato", EmitDefaultValue=false)]
        public StatoEnum? Stato { get; set; }
        /// <summary>
        /// Defines Errore
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            ERROREVERIFICAALLEGATI = 3        }
    
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="errore", EmitDefaultValue=false)]
        public ErroreEnum? Errore { get; set; }
        /// <summary>
        /// Defines StatoRapportoVersamento
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            CONSERVAZIONECONERRORI = 10        }
    
        /// <summary>
        /// Gets or Sets StatoRapportoVersamento
        /// </summary>
        [DataMember(Name="statoRapportoVersamento", EmitDefaultValue=false)]
        public StatoRapportoVersamentoEnum? StatoRapportoVersamento { get; set; }
        /// <summary>
        /// Defines StatoIndiceVersamento
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            CONSERVAZIONECONERRORI = 10        }
    
        /// <summary>
        /// Gets or Sets StatoIndiceVersamento
        /// </summary>
        [DataMember(Name="statoIndiceVersamento", EmitDefaultValue=false)]
        public StatoIndiceVersamentoEnum? StatoIndiceVersamento { get; set; }
        /// <summary>
        /// Defines StatoIndicizzazione
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            CANCELLAZIONECONERRORI = 46        }
    
        /// <summary>
        /// Gets or Sets StatoIndicizzazione
        /// </summary>
        [DataMember(Name="statoIndicizzazione", EmitDefaultValue=false)]
        public StatoIndicizzazioneEnum? StatoIndicizzazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RcStatoVersamentoInfo" /> class.
        /// </summary>
        /// <param name="Stato">Stato (required).</param>
        /// <param name="DataStato">DataStato (required).</param>
        /// <param name="ExtraInfoStato">ExtraInfoStato.</param>
        /// <param name="Errore">Errore .</param>
        /// <param name="CodiceErrore">CodiceErrore.</param>
        /// <param name="StatoRapportoVersamento">StatoRapportoVersamento (required).</param>
        /// <param name="StatoIndiceVersamento">StatoIndiceVersamento (required).</param>
        /// <param name="StatoIndicizzazione">StatoIndicizzazione.</param>
        /// <param name="DataStatoIndicizzazione">DataStatoIndicizzazione.</param>
        /// <param name="ExtraInfoStatoIndicizzazione">ExtraInfoStatoIndicizzazione.</param>
        [JsonConstructorAttribute]
        protected RcStatoVersamentoInfo() {}
        /// <summary>
        /// Only code that calls this constructor gets the required-field checks. Json.NET builds
        /// instances through the protected parameterless constructor marked [JsonConstructor] and
        /// then sets properties, so a deserialized object can still carry null in Stato, DataStato,
        /// StatoRapportoVersamento or StatoIndiceVersamento. Every parameter defaults to null, so
        /// calling it with no arguments compiles but throws on Stato.
        /// </summary>
        public RcStatoVersamentoInfo(StatoEnum? Stato = null, DateTime? DataStato = null, string ExtraInfoStato = null, ErroreEnum? Errore = null, string CodiceErrore = null, StatoRapportoVersamentoEnum? StatoRapportoVersamento = null, StatoIndiceVersamentoEnum? StatoIndiceVersamento = null, StatoIndicizzazioneEnum? StatoIndicizzazione = null, DateTime? DataStatoIndicizzazione = null, string ExtraInfoStatoIndicizzazione = null)
        {
            // to ensure "Stato" is required (not null)
            if (Stato == null) {
                // InvalidDataException comes from System.IO and derives from SystemException, not
                // ArgumentException. A caller that catches ArgumentException will not catch it.
                // The checks run in a fixed order: Stato, DataStato, StatoRapportoVersamento, then
                // StatoIndiceVersamento. When several are null, the message names the first one in
                // that order.
                throw new InvalidDataException("Stato is a required property for StatoVersamentoInfo and cannot be null");
            }
            else {
                // Assignment happens only after the null check passes, so a constructed instance
                // always starts with a non-null Stato.
                this.Stato = Stato;
            }
            // to ensure "DataStato" is required (not null)
            if (DataStato == null) {
                // DataStato is a required parameter, but it carries no range or Kind check, so any
                // non-null DateTime is accepted.
                throw new InvalidDataException("DataStato is a required property for StatoVersamentoInfo and cannot be null");
            }
            else {
                // The DateTime is stored as given, with its Kind unchanged. Equals and GetHashCode
                // later compare it by ticks alone.
                this.DataStato = DataStato;
            }
            // to ensure "StatoRapportoVersamento" is required (not null)
            if (StatoRapportoVersamento == null) {
                // StatoRapportoVersamento is checked only after Stato and DataStato have passed,
                // so its message appears only when both of those are set.
                throw new InvalidDataException("StatoRapportoVersamento is a required property for StatoVersamentoInfo and cannot be null");
            }
            else {
                // StatoRapportoVersamento is assigned only after its null check passes, so an
                // instance built here never starts with it null.
                this.StatoRapportoVersamento = StatoRapportoVersamento;
            }
            // to ensure "StatoIndiceVersamento" is required (not null)
            if (StatoIndiceVersamento == null) {
                // StatoIndiceVersamento is the last required check, so it decides the message only
                // when the other three are all set.
                throw new InvalidDataException("StatoIndiceVersamento is a required property for StatoVersamentoInfo and cannot be null");
            }
            else {
                // StatoIndiceVersamento is stored only once this check passes. The optional fields
                // below are not set until all four required checks have passed.
                this.StatoIndiceVersamento = StatoIndiceVersamento;
            }
            // The remaining six fields are optional and are stored without any check. Null and
            // empty strings are both kept as given. An empty string still appears in JSON output,
            // because only null is left out.
            this.ExtraInfoStato = ExtraInfoStato;
            // Errore and CodiceErrore are stored independently. Nothing here requires one to be
            // set when the other is, or ties them to a failed Stato.
            this.Errore = Errore;
            this.CodiceErrore = CodiceErrore;
            // StatoIndicizzazione has its own enum type, separate from StatoEnum, although both
            // list the same names with the same numbers 0 to 46. Copying a Stato value here
            // therefore needs a cast, and the cast keeps the same member only while the two lists
            // stay aligned. StatoRapportoVersamentoEnum and StatoIndiceVersamentoEnum share
            // members 0 to 10 in the same way.
            this.StatoIndicizzazione = StatoIndicizzazione;
            // DataStatoIndicizzazione is optional even when StatoIndicizzazione is set. Nothing
            // here keeps the two in step.
            this.DataStatoIndicizzazione = DataStatoIndicizzazione;
            this.ExtraInfoStatoIndicizzazione = ExtraInfoStatoIndicizzazione;
        }
        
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
        /// Gets or Sets CodiceErrore
        /// </summary>
        [DataMember(Name="codiceErrore", EmitDefaultValue=false)]
        public string CodiceErrore { get; set; }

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
        public override string ToString()
        {
            // This builds a readable dump with one line per property, always in the same order,
            // and every line ends in "\n" whatever the platform.
            var sb = new StringBuilder();
            sb.Append("class RcStatoVersamentoInfo {\n");
            // StringBuilder.Append(object) appends nothing for a null value, so an unset field
            // prints as the label followed by an empty value. Enums print their member name, which
            // here matches the EnumMember string.
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // The DateTime values print in the current culture's default format, so the text
            // differs between machines with different culture settings.
            sb.Append("  DataStato: ").Append(DataStato).Append("\n");
            sb.Append("  ExtraInfoStato: ").Append(ExtraInfoStato).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceErrore: ").Append(CodiceErrore).Append("\n");
            sb.Append("  StatoRapportoVersamento: ").Append(StatoRapportoVersamento).Append("\n");
            sb.Append("  StatoIndiceVersamento: ").Append(StatoIndiceVersamento).Append("\n");
            sb.Append("  StatoIndicizzazione: ").Append(StatoIndicizzazione).Append("\n");
            sb.Append("  DataStatoIndicizzazione: ").Append(DataStatoIndicizzazione).Append("\n");
            sb.Append("  ExtraInfoStatoIndicizzazione: ").Append(ExtraInfoStatoIndicizzazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The class is a [DataContract], so Json.NET writes only the [DataMember] properties,
            // under their camelCase names such as "dataStato". EmitDefaultValue=false drops null
            // properties from the output instead of writing null. The enums come out as the
            // strings given in their EnumMember attributes, not as numbers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of any other type becomes null through "as", so the
            // call returns false.
            return this.Equals(obj as RcStatoVersamentoInfo);
        }

        /// <summary>
        /// Returns true if RcStatoVersamentoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RcStatoVersamentoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RcStatoVersamentoInfo other)
        {
            // The class does not overload ==, so this is a plain reference test for null.
            if (other == null)
                return false;

            // Each clause treats two nulls as equal and null against a value as unequal. For the
            // nullable enums and DateTime, == already compares the wrapped values. DateTime
            // equality compares ticks only and ignores Kind, so a UTC and a local value with the
            // same ticks count as equal. The string fields compare ordinally and case-sensitively.
            // Every field takes part, so keep this list in step with GetHashCode.
            return 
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
                    this.CodiceErrore == other.CodiceErrore ||
                    this.CodiceErrore != null &&
                    this.CodiceErrore.Equals(other.CodiceErrore)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended here, since repeated multiplication by 59 soon
            // leaves the int range. The result is the same whether or not the project turns on
            // checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in a fixed order. A null field is
                // skipped, which differs from a zero value. With only Stato set, APERTO gives 41 *
                // 59 + 0 = 2419, while a null Stato leaves 41. With Stato = SOSPESO (1) and
                // StatoRapportoVersamento = FIRMAEFFETTUATA (2), the steps are 41 * 59 + 1 = 2420,
                // then 2420 * 59 + 2 = 142782. An enum backed by int hashes to its numeric value.
                int hash = 41;
                  
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    
                if (this.DataStato != null)
                    hash = hash * 59 + this.DataStato.GetHashCode();
                    
                if (this.ExtraInfoStato != null)
                    hash = hash * 59 + this.ExtraInfoStato.GetHashCode();
                    
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    
                if (this.CodiceErrore != null)
                    hash = hash * 59 + this.CodiceErrore.GetHashCode();
                    
                if (this.StatoRapportoVersamento != null)
                    hash = hash * 59 + this.StatoRapportoVersamento.GetHashCode();
                    
                if (this.StatoIndiceVersamento != null)
                    hash = hash * 59 + this.StatoIndiceVersamento.GetHashCode();
                    
                if (this.StatoIndicizzazione != null)
                    hash = hash * 59 + this.StatoIndicizzazione.GetHashCode();
                    
                if (this.DataStatoIndicizzazione != null)
                    hash = hash * 59 + this.DataStatoIndicizzazione.GetHashCode();
                    
                if (this.ExtraInfoStatoIndicizzazione != null)
                    hash = hash * 59 + this.ExtraInfoStatoIndicizzazione.GetHashCode();
                    
                // Every property is settable, so the hash changes when a field changes. An
                // instance mutated while it sits in a hash-based collection can no longer be found
                // there. String hash codes are not promised to be stable across runtimes, so the
                // result suits in-memory lookups only.
                return hash;
            }
        }

    }
}
