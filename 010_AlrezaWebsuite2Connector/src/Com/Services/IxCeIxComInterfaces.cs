/*
 * Declares the late-bound automation contracts through which COM clients read and write the
 * connector's request, response, info and search-criteria objects. Every interface here is
 * IDispatch-only, so clients do not call through a vtable. They resolve each property by its
 * DispId and invoke get or put through IDispatch, which makes each Guid and DispId part of the
 * published contract. Value-type properties use Nullable...Com wrappers and collections use named
 * List... types instead of Nullable<T> or List<T>, because COM interop does not expose generic
 * types. Object-valued properties are typed as concrete ...Com classes, so one object can nest
 * others, such as a user or AOO inside a versamento response.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System;
    using System.Runtime.InteropServices;

    #region Interfaces

    /// <summary>
    /// The Guid is the interface identifier that COM clients and the type library use to find this
    /// contract. Changing it after clients are built means their lookups by IID no longer match
    /// this interface.
    /// </summary>
    [Guid("EBBCA80E-4EC1-465F-9659-DE3160B32579")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSequenzaNumericaInfoCom
    {
        /// <summary>
        /// DispIds are scoped to each interface, and late-bound callers bind to these numbers. A
        /// client that cached id 1 for Stato keeps invoking id 1, so renumbering or reordering
        /// members would silently send its calls to a different property.
        /// </summary>
        [DispId(1)]
        NullableRcSequenzaNumericaInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        RcSequenzaNumericaAooInfoCom Aoo { get; set; }

        [DispId(4)]
        RcSequenzaNumericaClasseConservazioneInfoCom ClasseConservazione { get; set; }

        /// <summary>
        /// Anno uses NullableInt32Com rather than int? because Nullable&lt;T&gt; is generic, and
        /// generic types cannot be exposed through COM interop.
        /// </summary>
        [DispId(5)]
        NullableInt32Com Anno { get; set; }

        [DispId(6)]
        string Sezionale { get; set; }

        [DispId(7)]
        string Serie { get; set; }

        [DispId(8)]
        string ExtraInfoStato { get; set; }

        [DispId(9)]
        NullableDateTimeCom DataUltimaElaborazione { get; set; }

        [DispId(10)]
        NullableDateTimeCom DataStato { get; set; }
    }

    /// <summary>
    /// A small nested object that the sezionale IVA info and response interfaces both return
    /// through their AooUo property.
    /// </summary>
    [Guid("0A2AF4FE-0199-4396-82F8-12415E600845")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSezionaleIvaAooUOInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Nome { get; set; }
    }

    [Guid("4934EE71-55ED-4EB1-B2D6-3754DEA2C2DB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSezionaleIvaClasseConservazioneInfoCom
    {
        /// <summary>
        /// Identificativo is a NullableInt64Com here, while the AOO/UO types beside it use string
        /// identifiers. Client code must not assume one id type across these nested objects.
        /// </summary>
        [DispId(1)]
        NullableInt64Com Identificativo { get; set; }

        [DispId(2)]
        string Descrizione { get; set; }
    }

    /// <summary>
    /// Has the same nine property names and DispIds as IRcSezionaleIvaResponseCom. The only
    /// difference is the enum wrapper type of TipoRegola, so a late-bound client can read either
    /// object with the same code.
    /// </summary>
    [Guid("6ACE6C83-77DE-4B95-9A1B-DFD5B60BF6D1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSezionaleIvaInfoCom
    {
        /// <summary>
        /// The enum wrapper here is specific to this interface. Its values reach COM through
        /// NullableRcSezionaleIvaInfoTipoRegolaEnumCom, not through the response's enum type.
        /// </summary>
        [DispId(1)]
        NullableRcSezionaleIvaInfoTipoRegolaEnumCom TipoRegola { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        RcSezionaleIvaAooUOInfoCom AooUo { get; set; }

        [DispId(4)]
        RcSezionaleIvaClasseConservazioneInfoCom ClasseConservazione { get; set; }

        [DispId(5)]
        string Codice { get; set; }

        [DispId(6)]
        string Descrizione { get; set; }

        [DispId(7)]
        string Regola { get; set; }

        [DispId(8)]
        NullableDateTimeCom AttivoDa { get; set; }

        [DispId(9)]
        NullableBooleanCom Attivo { get; set; }
    }

    /// <summary>
    /// Matches IRcSezionaleIvaInfoCom id for id. A property added or renumbered on one of the pair
    /// breaks that shared late-bound handling unless the other changes the same way.
    /// </summary>
    [Guid("F9123C66-D110-4104-B98A-297958D3022F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcSezionaleIvaResponseCom
    {
        [DispId(1)]
        NullableRcSezionaleIvaResponseTipoRegolaEnumCom TipoRegola { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        RcSezionaleIvaAooUOInfoCom AooUo { get; set; }

        [DispId(4)]
        RcSezionaleIvaClasseConservazioneInfoCom ClasseConservazione { get; set; }

        [DispId(5)]
        string Codice { get; set; }

        [DispId(6)]
        string Descrizione { get; set; }

        [DispId(7)]
        string Regola { get; set; }

        [DispId(8)]
        NullableDateTimeCom AttivoDa { get; set; }

        [DispId(9)]
        NullableBooleanCom Attivo { get; set; }
    }

    /// <summary>
    /// Wraps a single nullable Stato, so the state is passed to COM as an IDispatch object and not
    /// as a bare enum value.
    /// </summary>
    [Guid("1FCE7110-E2DD-45ED-8927-4C3F16596A0D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcStatiRichiesteEsibizioneRicercaCom
    {
        [DispId(1)]
        NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom Stato { get; set; }
    }

    [Guid("243E7838-24FB-4989-9A11-4E75923DF869")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcStatiVersamentiRicercaCom
    {
        [DispId(1)]
        NullableRcStatiVersamentiRicercaStatoEnumCom Stato { get; set; }
    }

    /// <summary>
    /// Holds two parallel status tracks. Stato, DataStato and ExtraInfoStato form the main track,
    /// and StatoIndicizzazione, DataStatoIndicizzazione and ExtraInfoStatoIndicizzazione form the
    /// indicizzazione track. The error is reported both as the Errore enum and as the CodiceErrore
    /// string.
    /// </summary>
    [Guid("8D13275E-7B14-4301-99AC-D97741CBB509")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcStatoVersamentoInfoCom
    {
        [DispId(1)]
        NullableRcStatoVersamentoInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRcStatoVersamentoInfoErroreEnumCom Errore { get; set; }

        [DispId(3)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(4)]
        string ExtraInfoStato { get; set; }

        [DispId(5)]
        string CodiceErrore { get; set; }

        [DispId(6)]
        NullableDateTimeCom DataStatoIndicizzazione { get; set; }

        [DispId(7)]
        string ExtraInfoStatoIndicizzazione { get; set; }

        [DispId(8)]
        NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom StatoRapportoVersamento { get; set; }

        [DispId(9)]
        NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom StatoIndiceVersamento { get; set; }

        [DispId(10)]
        NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom StatoIndicizzazione { get; set; }
    }

    [Guid("C0DCF1FC-65CD-48D5-B36B-24894641631D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcStatoVersamentoResponseCom
    {
        /// <summary>
        /// Unlike the other interfaces, Stato here is an object and not an enum wrapper. A
        /// late-bound caller reading Stato gets a dispatch pointer to an RcStatoVersamentoInfoCom
        /// and must read that object's own Stato to reach the enum.
        /// </summary>
        [DispId(1)]
        RcStatoVersamentoInfoCom Stato { get; set; }
    }

    [Guid("11BC520E-2113-49D3-9078-53E6BC68C5B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcTipiModelloClasseCom
    {
        [DispId(1)]
        NullableRcTipiModelloClasseTipoEnumCom Tipo { get; set; }
    }

    [Guid("E157828C-ABEC-4242-B4A6-39918435C148")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcTipoRegolaSezionaliIvaInfoCom
    {
        [DispId(1)]
        NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom Tipo { get; set; }
    }

    /// <summary>
    /// Uses the same Metadati list type as IRcUpdateMetadatiDocumentoVersamentoCriteriaCom, and
    /// adds a list of profile updates at DispId 2.
    /// </summary>
    [Guid("AA944072-A878-4780-B7B1-2D69E8844A3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcUpdateMetadatiDocumentoCriteriaCom
    {
        [DispId(1)]
        ListRcCampoMetadatoDocumento Metadati { get; set; }

        [DispId(2)]
        ListRcProfiloDocumentoUpdateMetadato Profili { get; set; }
    }

    [Guid("5443E0EE-FA93-403A-AB53-21FAF06B0A5F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcUpdateMetadatiDocumentoVersamentoCriteriaCom
    {
        /// <summary>
        /// Carries only the metadata list. The shared DispId 1 lets client code that fills Metadati
        /// work for both update criteria objects.
        /// </summary>
        [DispId(1)]
        ListRcCampoMetadatoDocumento Metadati { get; set; }
    }

    /// <summary>
    /// Exposes only TipoRegola, Descrizione and Regola. Fields such as Codice, AooUo or Attivo on
    /// the sezionale info types have no counterpart here, so they cannot be set through this
    /// request.
    /// </summary>
    [Guid("EE15080A-21B5-4D2B-9D1B-89DE9D8C176E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcUpdateSezionaleIvaRequestCom
    {
        [DispId(1)]
        NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom TipoRegola { get; set; }

        [DispId(2)]
        string Descrizione { get; set; }

        [DispId(3)]
        string Regola { get; set; }
    }

    [Guid("85D57C34-775B-4BA8-94FE-4967BBD5B8AA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcUtenteInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Username { get; set; }

        [DispId(3)]
        string NomeCompleto { get; set; }
    }

    [Guid("592D189E-227D-499D-91E4-9A1D96065F2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcValidaRegolaSempliceRequestCom
    {
        [DispId(1)]
        string Regola { get; set; }
    }

    [Guid("A393F4C9-AF29-4103-90F9-184B0CBC6FBF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcValidaRegolaSempliceResponseCom
    {
        /// <summary>
        /// Success is a NullableBooleanCom object and not a VARIANT_BOOL. A client reads it through
        /// the wrapper's own members instead of testing it as a plain boolean.
        /// </summary>
        [DispId(1)]
        NullableBooleanCom Success { get; set; }
    }

    /// <summary>
    /// Its seventeen DispIds run from 1 to 17 with no gaps. The same property names carry different
    /// ids on IRcVersamentoResponseCom, so clients cannot share id lookups between the two
    /// interfaces.
    /// </summary>
    [Guid("E107BB39-D39E-4644-B9D4-EB58ADEE3D43")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcVersamentoInfoCom
    {
        [DispId(1)]
        NullableRcVersamentoInfoStatoEnumCom Stato { get; set; }

        [DispId(2)]
        NullableRcVersamentoInfoErroreEnumCom Errore { get; set; }

        [DispId(3)]
        NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom StatoRapportoVersamento { get; set; }

        [DispId(4)]
        string Identificativo { get; set; }

        [DispId(5)]
        string Descrizione { get; set; }

        [DispId(6)]
        RcClasseConservazioneInfoCom ClasseConservazione { get; set; }

        [DispId(7)]
        NullableDateTimeCom DataCreazione { get; set; }

        [DispId(8)]
        string IdEsterno { get; set; }

        [DispId(9)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(10)]
        string ExtraInfoStato { get; set; }

        /// <summary>
        /// Accesso, ClasseConservazione, AooUO and Utente are nested objects. Setting one replaces
        /// the whole reference through a property put, rather than changing fields inside the
        /// existing object.
        /// </summary>
        [DispId(11)]
        RcAccessoVersamentoInfoCom Accesso { get; set; }

        [DispId(12)]
        NullableDateTimeCom DataChiusura { get; set; }

        [DispId(13)]
        RcAooUOInfoCom AooUO { get; set; }

        [DispId(14)]
        RcUtenteInfoCom Utente { get; set; }

        [DispId(15)]
        NullableRcVersamentoInfoStatoIndicizzazioneEnumCom StatoIndicizzazione { get; set; }

        [DispId(16)]
        NullableDateTimeCom DataStatoIndicizzazione { get; set; }

        [DispId(17)]
        string ExtraInfoStatoIndicizzazione { get; set; }
    }

    [Guid("F7E0F2AC-DD62-47B8-85BB-A07FC3F4097B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcVersamentoResponseCom
    {
        [DispId(1)]
        NullableRcVersamentoResponseStatoEnumCom Stato { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        string Descrizione { get; set; }

        [DispId(4)]
        NullableDateTimeCom DataCreazione { get; set; }

        [DispId(5)]
        string IdEsterno { get; set; }

        /// <summary>
        /// The id jumps from 5 to 7, and later ids skip 21 and 23. Gaps are harmless to IDispatch,
        /// but putting a new member on an unused id would bind it to any old caller that still
        /// invokes that number.
        /// </summary>
        [DispId(7)]
        NullableBooleanCom IsSistema { get; set; }

        [DispId(8)]
        RcAooVersamentoInfoCom Aoo { get; set; }

        [DispId(9)]
        string DescrizioneClasse { get; set; }

        [DispId(10)]
        NullableRcVersamentoResponseErroreEnumCom Errore { get; set; }

        [DispId(11)]
        string ExtraInfoStato { get; set; }

        [DispId(12)]
        NullableDateTimeCom DataStato { get; set; }

        [DispId(13)]
        NullableDateTimeCom DataChiusura { get; set; }

        [DispId(14)]
        RcUtenteInfoCom Utente { get; set; }

        [DispId(15)]
        NullableRcVersamentoResponseTipoChiusuraEnumCom TipoChiusura { get; set; }

        [DispId(16)]
        RcAooUOInfoCom AooUO { get; set; }

        [DispId(17)]
        NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom StatoRapportoVersamento { get; set; }

        [DispId(18)]
        NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom StatoIndiceVersamento { get; set; }

        [DispId(19)]
        NullableRcVersamentoResponseStatoIndicizzazioneEnumCom StatoIndicizzazione { get; set; }

        /// <summary>
        /// The class is reported as a NullableInt64Com id plus the DescrizioneClasse string.
        /// IRcVersamentoInfoCom instead exposes it as a nested RcClasseConservazioneInfoCom object.
        /// </summary>
        [DispId(20)]
        NullableInt64Com IdentificativoClasse { get; set; }

        [DispId(22)]
        RcAccessoVersamentoInfoCom Accesso { get; set; }

        /// <summary>
        /// ExtraInfoStatoIndicizzazione has id 24 and DataStatoIndicizzazione has id 25, the
        /// reverse of their order on IRcVersamentoInfoCom (16 and 17). Ids are per interface, so
        /// each pair must be kept as declared.
        /// </summary>
        [DispId(24)]
        string ExtraInfoStatoIndicizzazione { get; set; }

        [DispId(25)]
        NullableDateTimeCom DataStatoIndicizzazione { get; set; }
    }

    [Guid("F1633141-9388-4345-8D4A-898386C93697")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiAggiungiNotificaRequestCom
    {
        [DispId(1)]
        string Descrizione { get; set; }

        /// <summary>
        /// IndiciLotto uses the non-generic ListInt32 type, which lets a list of integers cross
        /// into COM where List&lt;int&gt; could not.
        /// </summary>
        [DispId(2)]
        ListInt32 IndiciLotto { get; set; }
    }

    [Guid("413ED35C-7668-4659-B1AF-3B07955863AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiAggiungiNotificaResponseCom
    {
        /// <summary>
        /// Returns its identifiers as a ListString collection, not as a single string.
        /// </summary>
        [DispId(1)]
        ListString Identificativi { get; set; }
    }

    [Guid("CA24D7F6-29D2-473D-86E4-CBF587B32FFC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiAooFatturaRicezioneInfoCom
    {
        [DispId(1)]
        string Nome { get; set; }

        [DispId(2)]
        string PartitaIva { get; set; }
    }

    [Guid("332159D0-328E-4B90-BCA2-9CCD7C6B221D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiAooInfoCom
    {
        /// <summary>
        /// Tipo takes DispId 1, which shifts the common members up by one compared with
        /// IRiAooResponseCom. For example, Nome is id 3 here and id 2 there. Identificativi is
        /// added at id 8.
        /// </summary>
        [DispId(1)]
        NullableRiAooInfoTipoEnumCom Tipo { get; set; }

        [DispId(2)]
        string Identificativo { get; set; }

        [DispId(3)]
        string Nome { get; set; }

        [DispId(4)]
        string Descrizione { get; set; }

        [DispId(5)]
        NullableBooleanCom Attiva { get; set; }

        [DispId(6)]
        NullableDateTimeCom AttivaDa { get; set; }

        [DispId(7)]
        NullableDateTimeCom AttivaA { get; set; }

        [DispId(8)]
        ListRiIdentificativoTipoAoo Identificativi { get; set; }
    }

    /// <summary>
    /// Its members and DispIds (1 to 6) are the same as IRiAooUOInfoCom, so the same late-bound
    /// reader handles both objects.
    /// </summary>
    [Guid("A03B189B-733A-4FC1-B887-E1EE04B2A875")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiAooResponseCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Nome { get; set; }

        [DispId(3)]
        string Descrizione { get; set; }

        [DispId(4)]
        NullableBooleanCom Attiva { get; set; }

        [DispId(5)]
        NullableDateTimeCom AttivaDa { get; set; }

        [DispId(6)]
        NullableDateTimeCom AttivaA { get; set; }
    }

    [Guid("D57B2861-2535-4674-8AC2-B026EDDBEB0A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiAooUOInfoCom
    {
        [DispId(1)]
        string Identificativo { get; set; }

        [DispId(2)]
        string Nome { get; set; }

        [DispId(3)]
        string Descrizione { get; set; }

        [DispId(4)]
        NullableBooleanCom Attiva { get; set; }

        [DispId(5)]
        NullableDateTimeCom AttivaDa { get; set; }

        [DispId(6)]
        NullableDateTimeCom AttivaA { get; set; }
    }

    [Guid("54C5323B-EFEF-4C25-87CB-E76CA598BF35")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCaricaFatturaRequestCom
    {
        /// <summary>
        /// The invoice is supplied both as a single file object and as a Container list of
        /// electronic invoices, along with the IdEsterno string.
        /// </summary>
        [DispId(1)]
        RiFileCom FatturaFile { get; set; }

        [DispId(2)]
        ListRiFatturaElettronica Container { get; set; }

        [DispId(3)]
        string IdEsterno { get; set; }
    }

    [Guid("687329E7-9104-4E20-9D12-B4F7746C574F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCaricaFatturaResponseCom
    {
        [DispId(1)]
        string Identificativo { get; set; }
    }

    [Guid("00B0746F-3511-4EC7-8FE3-31E3DFCA6DD0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCountFattureRicezioneInfoCom
    {
        [DispId(1)]
        NullableRiCountFattureRicezioneInfoTipoEnumCom Tipo { get; set; }

        /// <summary>
        /// Count is a 64-bit nullable wrapper paired with a Tipo enum. The response's FattureCount
        /// list holds one of these objects per counted type.
        /// </summary>
        [DispId(2)]
        NullableInt64Com Count { get; set; }
    }

    [Guid("D43CE83F-C86C-4A66-AE05-4B2EC12E7F64")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCountFattureRicezioneResponseCom
    {
        [DispId(1)]
        ListRiCountFattureRicezioneInfo FattureCount { get; set; }
    }

    [Guid("5ACFA3B9-8E72-4B03-B110-D29D7850D78D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCriteriCountFattureRicezioneCom
    {
        [DispId(1)]
        ListRiStatoFattureRicezioneCount StatiFattureRicezione { get; set; }

        /// <summary>
        /// Uses the same RiRangeFattureRicezioneRicercaCom type as the search criteria, where it
        /// sits at DispId 3 instead of 2. Its state list is ListRiStatoFattureRicezioneCount, not
        /// the ...Ricerca list the search uses.
        /// </summary>
        [DispId(2)]
        RiRangeFattureRicezioneRicercaCom RangeFattureRicezione { get; set; }
    }

    [Guid("41DEB7AB-E049-43C8-996A-4CBF8FC9DBD6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCriteriRicercaFattureElettronicheCom
    {
        [DispId(1)]
        ListRiStatiFattureElettronicheRicerca StatiFattureElettroniche { get; set; }

        [DispId(2)]
        ListRiFiltriAvanzatiFattureElettronicheRicerca FiltriAvanzatiFattureElettroniche { get; set; }
    }

    [Guid("E1C29BB5-F3E2-48F4-88A2-A003CB45B02C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCriteriRicercaFattureRicezioneCom
    {
        [DispId(1)]
        ListRiStatoElaborazioneFattureRicezioneRicerca StatiElaborazioneFattureRicezione { get; set; }

        [DispId(2)]
        ListRiStatoFattureRicezioneRicerca StatiFattureRicezione { get; set; }

        [DispId(3)]
        RiRangeFattureRicezioneRicercaCom RangeFattureRicezione { get; set; }

        [DispId(4)]
        ListRiFiltriFatturaRicezioneRicerca FiltriAvanzati { get; set; }
    }

    [Guid("F9B4B8E9-5D82-4B2B-9097-6B14C48FEF1B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCriteriRicercaFattureTrasmissioneCom
    {
        /// <summary>
        /// Here Range is a nullable enum choice, while the ricezione criteria take a range object.
        /// The two kinds of criteria cannot share range-setting code.
        /// </summary>
        [DispId(1)]
        NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom Range { get; set; }

        [DispId(2)]
        ListRiStatoElaborazioneFattureTrasmissioneRicerca Stati { get; set; }

        [DispId(3)]
        NullableBooleanCom UltimoInvio { get; set; }

        [DispId(4)]
        ListRiFiltriFatturaTrasmissioneRicerca FiltriAvanzati { get; set; }
    }

    [Guid("9B70DD40-443E-4589-998E-7922A9EB9659")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCriteriRicercaFattureTrasmissioneNotificheCom
    {
        /// <summary>
        /// The notification search adds TipiDiStato and StileRisposta to the same IndiciLotto and
        /// StatiSdI pair used by the file variant. Those first two properties have matching ids (1
        /// and 2) in both interfaces.
        /// </summary>
        [DispId(1)]
        ListInt32 IndiciLotto { get; set; }

        [DispId(2)]
        ListRiStatoSdIFattureTrasmissioneNotificheRicerca StatiSdI { get; set; }

        [DispId(3)]
        ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca TipiDiStato { get; set; }

        [DispId(4)]
        ListRiStileRispostaFattureTrasmissioneNotificheRicerca StileRisposta { get; set; }
    }

    /// <summary>
    /// Offers only the first two criteria of IRiCriteriRicercaFattureTrasmissioneNotificheCom,
    /// using the same types and DispIds.
    /// </summary>
    [Guid("5B1A884A-5F5B-46F3-9A5E-AAFE58E5376C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiCriteriRicercaFattureTrasmissioneNotificheFileCom
    {
        [DispId(1)]
        ListInt32 IndiciLotto { get; set; }

        [DispId(2)]
        ListRiStatoSdIFattureTrasmissioneNotificheRicerca StatiSdI { get; set; }
    }

    /// <summary>
    /// Holds a notification error as a pair of plain strings, Codice and Descrizione, with no enum
    /// wrapper.
    /// </summary>
    [Guid("48A5F3EF-9CB4-4860-B89B-41DC583C196C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRiDettaglioErroreNotificaSdICom
    {
        [DispId(1)]
        string Codice { get; set; }

        [DispId(2)]
        string Descrizione { get; set; }
    }

    #endregion
}
