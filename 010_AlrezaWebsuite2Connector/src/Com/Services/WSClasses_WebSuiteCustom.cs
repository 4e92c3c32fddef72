/*
 * Defines the enumerations that data contract serialization writes and reads: one set of error
 * kinds, several status sequences and some small two-way choices. Every member has an EnumMember
 * value spelled exactly like its name, so the serialized form is the member text rather than its
 * integer. Several enums reuse the same member names but give them different numbers. Response and
 * Info variants of a concept are separate types that sometimes share numbering and sometimes do
 * not, so a value should move between types by name. None of the types holds state or calls
 * another; they only fix the names and numbers that the rest of the program exchanges.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    
    
    /// <summary>
    /// Four error kinds numbered 0 to 3. ERROREGENERICO is 0, and C# gives any unassigned enum
    /// field the value 0. A field of this type that nothing sets therefore serializes as
    /// ERROREGENERICO, and it cannot be told apart from one that was set to it on purpose.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcVersamentoInfoErroreEnumCom : int {
        
        /// <summary>
        /// The Value string, not the C# identifier, is the text written to and read from the wire.
        /// Renaming the identifier while keeping this string leaves serialized data unchanged.
        /// Editing the string changes what peers must send and receive, even though the member
        /// keeps the same number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERROREGENERICO")]
        ERROREGENERICO = 0,
        
        /// <summary>
        /// The data contract serializer only handles values declared with EnumMember. An integer
        /// such as 4, forced into this type by a cast, has no member name and cannot be serialized.
        /// An incoming string that matches none of the four values fails to deserialize in the same
        /// way.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERRORECERTIFICATOFIRMA")]
        ERRORECERTIFICATOFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERROREVERIFICADOCUMENTI")]
        ERROREVERIFICADOCUMENTI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ERROREVERIFICAALLEGATI")]
        ERROREVERIFICAALLEGATI = 3,
    }
    
    /// <summary>
    /// Eleven states, numbered 0 to 10. A five-member FIRMA group takes 0 to 4, COMPILATO takes 5,
    /// and a five-member CONSERVAZIONE group takes 6 to 10. Three other enums use exactly the same
    /// names and numbers: the Response IndiceVersamento enum and the two Info enums for
    /// RapportoVersamento and IndiceVersamento. An integer cast among those four types lands on the
    /// same name. It does not carry over to the 47-member status enums, where ATTESACONSERVAZIONE
    /// is 33 or 28 instead of 6.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoResponseStatoRapportoVersamentoEnumCom : int {
        
        /// <summary>
        /// ATTESAFIRMA is 0, so it is what an unassigned field of this type holds and what gets
        /// serialized when nothing sets the field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA = 0,
        
        /// <summary>
        /// Each group lists its members in the same order: ATTESA, ESECUZIONE, EFFETTUATA, FALLITA,
        /// CONERRORI, with consecutive numbers. The FIRMA group here therefore runs from
        /// ATTESAFIRMA at 0 to FIRMACONERRORI at 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI = 4,
        
        /// <summary>
        /// COMPILATO sits alone between the two groups at 5. Inserting a member before it would
        /// renumber COMPILATO and the whole CONSERVAZIONE group. That matters to any code or
        /// storage that keeps the integer, but not to the serialized text.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMPILATO")]
        COMPILATO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 10,
    }
    
    /// <summary>
    /// Forty-seven states, numbered 0 to 46. APERTO and SOSPESO come first, then the INDICIZZAZIONE
    /// group at 2 to 6 and CHIUSO at 7. Groups of five follow in a fixed order: PREVERIFICA 8 to
    /// 12, PREELABORAZIONE 13 to 17, ELABORAZIONE 18 to 22, VERIFICA 23 to 27, PACCHETTIZZAZIONE 28
    /// to 32, CONSERVAZIONE 33 to 37 and STORICIZZAZIONE 38 to 42. A four-member CANCELLAZIONE
    /// group closes it at 43 to 46. The Info enum with the same suffix uses identical numbers.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoResponseStatoIndicizzazioneEnumCom : int {
        
        /// <summary>
        /// APERTO is 0, so an unset field of this type reads and serializes as APERTO.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APERTO")]
        APERTO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SOSPESO")]
        SOSPESO = 1,
        
        /// <summary>
        /// The INDICIZZAZIONE group comes right after SOSPESO and follows the same five-step
        /// pattern. ATTESAINDICIZZAZIONE is 2 and INDICIZZAZIONECONERRORI is 6. Because the numbers
        /// are consecutive, a range test such as 2 to 6 on the integer picks out this group, and
        /// inserting a member inside it would break such a test.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAINDICIZZAZIONE")]
        ATTESAINDICIZZAZIONE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEINDICIZZAZIONE")]
        ESECUZIONEINDICIZZAZIONE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEEFFETTUATA")]
        INDICIZZAZIONEEFFETTUATA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEFALLITA")]
        INDICIZZAZIONEFALLITA = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONECONERRORI")]
        INDICIZZAZIONECONERRORI = 6,
        
        /// <summary>
        /// CHIUSO is 7 here but 2 in EnumRcStatoVersamentoInfoStatoEnumCom. The same name does not
        /// stand for the same integer across these types, so an integer received for one type
        /// cannot be read with the other type's numbering.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHIUSO")]
        CHIUSO = 7,
        
        /// <summary>
        /// The PREVERIFICA group begins the run of five-member groups at 8. Every later group
        /// starts exactly five above the one before it: 8, 13, 18, 23, 28, 33 and 38.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREVERIFICA")]
        ATTESAPREVERIFICA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREVERIFICA")]
        ESECUZIONEPREVERIFICA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAEFFETTUATA")]
        PREVERIFICAEFFETTUATA = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAFALLITA")]
        PREVERIFICAFALLITA = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICACONERRORI")]
        PREVERIFICACONERRORI = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREELABORAZIONE")]
        ATTESAPREELABORAZIONE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREELABORAZIONE")]
        ESECUZIONEPREELABORAZIONE = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEEFFETTUATA")]
        PREELABORAZIONEEFFETTUATA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEFALLITA")]
        PREELABORAZIONEFALLITA = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONECONERRORI")]
        PREELABORAZIONECONERRORI = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAELABORAZIONE")]
        ATTESAELABORAZIONE = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEELABORAZIONE")]
        ESECUZIONEELABORAZIONE = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEEFFETTUATA")]
        ELABORAZIONEEFFETTUATA = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEFALLITA")]
        ELABORAZIONEFALLITA = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONECONERRORI")]
        ELABORAZIONECONERRORI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVERIFICA")]
        ATTESAVERIFICA = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVERIFICA")]
        ESECUZIONEVERIFICA = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAEFFETTUATA")]
        VERIFICAEFFETTUATA = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAFALLITA")]
        VERIFICAFALLITA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICACONERRORI")]
        VERIFICACONERRORI = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPACCHETTIZZAZIONE")]
        ATTESAPACCHETTIZZAZIONE = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPACCHETTIZZAZIONE")]
        ESECUZIONEPACCHETTIZZAZIONE = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEEFFETTUATA")]
        PACCHETTIZZAZIONEEFFETTUATA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEFALLITA")]
        PACCHETTIZZAZIONEFALLITA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONECONERRORI")]
        PACCHETTIZZAZIONECONERRORI = 32,
        
        /// <summary>
        /// This CONSERVAZIONE group reuses the member names of the eleven-state enums but at 33 to
        /// 37 instead of 6 to 10. Enum.Parse on the name keeps the meaning when converting to one
        /// of those enums. An integer cast of 33 there would give no defined member at all.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI = 42,
        
        /// <summary>
        /// The CANCELLAZIONE group ends the enum at 46. Appending new members after it keeps every
        /// existing number. Inserting anywhere earlier shifts all later members by one, for example
        /// ATTESACANCELLAZIONE from 43 to 44.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACANCELLAZIONE")]
        ATTESACANCELLAZIONE = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECANCELLAZIONE")]
        ESECUZIONECANCELLAZIONE = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONEFALLITA")]
        CANCELLAZIONEFALLITA = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONECONERRORI")]
        CANCELLAZIONECONERRORI = 46,
    }
    
    /// <summary>
    /// The same eleven members and numbers as the RapportoVersamento enums, 0 to 10, but a separate
    /// type. C# needs an explicit conversion to move a value between them. Today a cast and a name
    /// lookup give the same result, but only the name lookup still works if one of the two is
    /// renumbered.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoResponseStatoIndiceVersamentoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMPILATO")]
        COMPILATO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 10,
    }
    
    /// <summary>
    /// Two choices. STATICA is 0 and is therefore the value of an unassigned field; DINAMICA is 1.
    /// EnumRcStatoVersamentoInfoTipoChiusuraEnumCom has the same members and numbers.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoResponseTipoChiusuraEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATICA")]
        STATICA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DINAMICA")]
        DINAMICA = 1,
    }
    
    /// <summary>
    /// Forty-seven states, 0 to 46, with the same names as the StatoIndicizzazione enums but in a
    /// different order. APERTO, SOSPESO and CHIUSO take 0 to 2, the processing groups start with
    /// PREVERIFICA at 3, and the INDICIZZAZIONE group moves to the end at 42 to 46. For example,
    /// PREVERIFICAFALLITA is 6 here and 11 in the StatoIndicizzazione enums. Integer 6 cast to one
    /// of those types reads as INDICIZZAZIONECONERRORI, so values must be converted by name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoInfoStatoEnumCom : int {
        
        /// <summary>
        /// APERTO is 0 and is the default for an unset field, the same as in the
        /// StatoIndicizzazione enums, where it is also 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APERTO")]
        APERTO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SOSPESO")]
        SOSPESO = 1,
        
        /// <summary>
        /// CHIUSO is 2 here, directly after APERTO and SOSPESO, against 7 in the
        /// StatoIndicizzazione enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHIUSO")]
        CHIUSO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREVERIFICA")]
        ATTESAPREVERIFICA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREVERIFICA")]
        ESECUZIONEPREVERIFICA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAEFFETTUATA")]
        PREVERIFICAEFFETTUATA = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAFALLITA")]
        PREVERIFICAFALLITA = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICACONERRORI")]
        PREVERIFICACONERRORI = 7,
        
        /// <summary>
        /// Every group from PREVERIFICA through CANCELLAZIONE sits five lower here than in the
        /// StatoIndicizzazione enums, because the INDICIZZAZIONE group no longer comes before them.
        /// For example, PREELABORAZIONE is 8 to 12 here against 13 to 17 there, and
        /// ATTESACONSERVAZIONE is 28 against 33.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREELABORAZIONE")]
        ATTESAPREELABORAZIONE = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREELABORAZIONE")]
        ESECUZIONEPREELABORAZIONE = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEEFFETTUATA")]
        PREELABORAZIONEEFFETTUATA = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEFALLITA")]
        PREELABORAZIONEFALLITA = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONECONERRORI")]
        PREELABORAZIONECONERRORI = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAELABORAZIONE")]
        ATTESAELABORAZIONE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEELABORAZIONE")]
        ESECUZIONEELABORAZIONE = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEEFFETTUATA")]
        ELABORAZIONEEFFETTUATA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEFALLITA")]
        ELABORAZIONEFALLITA = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONECONERRORI")]
        ELABORAZIONECONERRORI = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVERIFICA")]
        ATTESAVERIFICA = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVERIFICA")]
        ESECUZIONEVERIFICA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAEFFETTUATA")]
        VERIFICAEFFETTUATA = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAFALLITA")]
        VERIFICAFALLITA = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICACONERRORI")]
        VERIFICACONERRORI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPACCHETTIZZAZIONE")]
        ATTESAPACCHETTIZZAZIONE = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPACCHETTIZZAZIONE")]
        ESECUZIONEPACCHETTIZZAZIONE = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEEFFETTUATA")]
        PACCHETTIZZAZIONEEFFETTUATA = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEFALLITA")]
        PACCHETTIZZAZIONEFALLITA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONECONERRORI")]
        PACCHETTIZZAZIONECONERRORI = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI = 37,
        
        /// <summary>
        /// The CANCELLAZIONE group here is 38 to 41, again five below the 43 to 46 it has in the
        /// StatoIndicizzazione enums. It has the same four members: ATTESA, ESECUZIONE, FALLITA and
        /// CONERRORI.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACANCELLAZIONE")]
        ATTESACANCELLAZIONE = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECANCELLAZIONE")]
        ESECUZIONECANCELLAZIONE = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONEFALLITA")]
        CANCELLAZIONEFALLITA = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONECONERRORI")]
        CANCELLAZIONECONERRORI = 41,
        
        /// <summary>
        /// The INDICIZZAZIONE group is last here, at 42 to 46, after CANCELLAZIONE. In the
        /// StatoIndicizzazione enums the same five names are 2 to 6. A range test written for one
        /// numbering selects different members in the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAINDICIZZAZIONE")]
        ATTESAINDICIZZAZIONE = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEINDICIZZAZIONE")]
        ESECUZIONEINDICIZZAZIONE = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEEFFETTUATA")]
        INDICIZZAZIONEEFFETTUATA = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEFALLITA")]
        INDICIZZAZIONEFALLITA = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONECONERRORI")]
        INDICIZZAZIONECONERRORI = 46,
    }
    
    /// <summary>
    /// Names and numbers match EnumRcStatoVersamentoResponseStatoRapportoVersamentoEnumCom one for
    /// one, 0 to 10. Either a name lookup or an integer cast maps a value from one to the other,
    /// and the serialized text is identical.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMPILATO")]
        COMPILATO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 10,
    }
    
    /// <summary>
    /// The same names and numbers, 0 to 46, as
    /// EnumRcStatoVersamentoResponseStatoIndicizzazioneEnumCom. It differs from
    /// EnumRcStatoVersamentoInfoStatoEnumCom even though both are Info types. Copying a value
    /// between this enum and that one by integer moves it to another member, so convert by name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoInfoStatoIndicizzazioneEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APERTO")]
        APERTO = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SOSPESO")]
        SOSPESO = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAINDICIZZAZIONE")]
        ATTESAINDICIZZAZIONE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEINDICIZZAZIONE")]
        ESECUZIONEINDICIZZAZIONE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEEFFETTUATA")]
        INDICIZZAZIONEEFFETTUATA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONEFALLITA")]
        INDICIZZAZIONEFALLITA = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INDICIZZAZIONECONERRORI")]
        INDICIZZAZIONECONERRORI = 6,
        
        /// <summary>
        /// CHIUSO is 7 here, matching the Response enum with the same suffix, while the Info Stato
        /// enum puts it at 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHIUSO")]
        CHIUSO = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREVERIFICA")]
        ATTESAPREVERIFICA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREVERIFICA")]
        ESECUZIONEPREVERIFICA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAEFFETTUATA")]
        PREVERIFICAEFFETTUATA = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICAFALLITA")]
        PREVERIFICAFALLITA = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREVERIFICACONERRORI")]
        PREVERIFICACONERRORI = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPREELABORAZIONE")]
        ATTESAPREELABORAZIONE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPREELABORAZIONE")]
        ESECUZIONEPREELABORAZIONE = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEEFFETTUATA")]
        PREELABORAZIONEEFFETTUATA = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONEFALLITA")]
        PREELABORAZIONEFALLITA = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREELABORAZIONECONERRORI")]
        PREELABORAZIONECONERRORI = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAELABORAZIONE")]
        ATTESAELABORAZIONE = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEELABORAZIONE")]
        ESECUZIONEELABORAZIONE = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEEFFETTUATA")]
        ELABORAZIONEEFFETTUATA = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONEFALLITA")]
        ELABORAZIONEFALLITA = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELABORAZIONECONERRORI")]
        ELABORAZIONECONERRORI = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVERIFICA")]
        ATTESAVERIFICA = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVERIFICA")]
        ESECUZIONEVERIFICA = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAEFFETTUATA")]
        VERIFICAEFFETTUATA = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICAFALLITA")]
        VERIFICAFALLITA = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VERIFICACONERRORI")]
        VERIFICACONERRORI = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAPACCHETTIZZAZIONE")]
        ATTESAPACCHETTIZZAZIONE = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEPACCHETTIZZAZIONE")]
        ESECUZIONEPACCHETTIZZAZIONE = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEEFFETTUATA")]
        PACCHETTIZZAZIONEEFFETTUATA = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONEFALLITA")]
        PACCHETTIZZAZIONEFALLITA = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PACCHETTIZZAZIONECONERRORI")]
        PACCHETTIZZAZIONECONERRORI = 32,
        
        /// <summary>
        /// ATTESACONSERVAZIONE is 33 here, like in the Response StatoIndicizzazione enum, while it
        /// is 28 in the Info Stato enum and 6 in the eleven-state enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
        ATTESASTORICIZZAZIONE = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
        ESECUZIONESTORICIZZAZIONE = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
        STORICIZZAZIONEEFFETTUATA = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
        STORICIZZAZIONEFALLITA = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
        STORICIZZAZIONECONERRORI = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACANCELLAZIONE")]
        ATTESACANCELLAZIONE = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECANCELLAZIONE")]
        ESECUZIONECANCELLAZIONE = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONEFALLITA")]
        CANCELLAZIONEFALLITA = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CANCELLAZIONECONERRORI")]
        CANCELLAZIONECONERRORI = 46,
    }
    
    /// <summary>
    /// The same eleven members and numbers, 0 to 10, as the other RapportoVersamento and
    /// IndiceVersamento enums. ATTESAFIRMA at 0 is the value of an unset field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
        ATTESAFIRMA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
        ESECUZIONEFIRMA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
        FIRMAEFFETTUATA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
        FIRMAFALLITA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
        FIRMACONERRORI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMPILATO")]
        COMPILATO = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
        ATTESACONSERVAZIONE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
        ESECUZIONECONSERVAZIONE = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
        CONSERVAZIONEEFFETTUATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
        CONSERVAZIONEFALLITA = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
        CONSERVAZIONECONERRORI = 10,
    }
    
    /// <summary>
    /// STATICA at 0 and DINAMICA at 1, identical to
    /// EnumRcStatoVersamentoResponseTipoChiusuraEnumCom. An unassigned field serializes as STATICA.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcStatoVersamentoInfoTipoChiusuraEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="STATICA")]
        STATICA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DINAMICA")]
        DINAMICA = 1,
    }
    
    /// <summary>
    /// Two members: PRIVATI at 0 and PA at 1. On the wire only the text PRIVATI or PA is accepted,
    /// and a field that nothing sets is sent as PRIVATI, because 0 is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcTipiModelloClasseTipoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRIVATI")]
        PRIVATI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PA")]
        PA = 1,
    }
    
    /// <summary>
    /// SEMPLICE at 0 and REGULAREXPRESSION at 1. An unassigned field holds SEMPLICE. The numbers
    /// and wire text match EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SEMPLICE")]
        SEMPLICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="REGULAREXPRESSION")]
        REGULAREXPRESSION = 1,
    }
    
    /// <summary>
    /// The same two members and numbers as EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom. A value
    /// read from that type can be placed in this one by cast or by name with the same result.
    /// Renumbering either type alone would leave only the name-based conversion correct.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public enum EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SEMPLICE")]
        SEMPLICE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="REGULAREXPRESSION")]
        REGULAREXPRESSION = 1,
    }
}
