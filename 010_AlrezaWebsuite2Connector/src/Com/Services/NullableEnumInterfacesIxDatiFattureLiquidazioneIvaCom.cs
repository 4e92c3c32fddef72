/*
 * Declares 45 late-bound COM interfaces that each pair a read-write IsNull flag with a read-write
 * typed Value and expose a ToString method. Every interface keeps the same dispatch ids: IsNull is
 * 1, Value is 2 and ToString is 3. They differ only in their GUID and in the declared type of
 * Value. A COM client reaches these members through IDispatch by those ids, or by name. The
 * interfaces impose no order on setting the two properties and do not link them. What Value
 * returns while IsNull is true, and what ToString produces, is decided by whichever class
 * implements each interface.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    
    
    /// <summary>
    /// InterfaceIsIDispatch exposes the members only through IDispatch, so callers bind late by
    /// dispatch id rather than through vtable slots. The GUID is the interface id that
    /// QueryInterface and registration use, and changing it leaves existing clients unable to
    /// obtain the interface.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("20E1128E-6F0B-4D4B-A37E-E2ED4EF674F4")]
    public interface INullableRiStatoFatturaRicezioneInfoErroreEnumCom
    {
        #region Proprietà pubbliche

        /// <summary>
        /// Dispatch id 1 identifies this property to late-bound callers, not its position in the
        /// declaration, so moving it is harmless while renumbering it breaks clients that cached
        /// the id. Both accessors are part of the contract, so a caller can test the flag as well
        /// as set or clear it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        /// <summary>
        /// Nothing in this declaration ties writing Value to clearing IsNull. A caller that wants a
        /// non-null result after writing Value must also set IsNull to false, unless the
        /// implementing class does that itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoFatturaRicezioneInfoErroreEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        /// <summary>
        /// Redeclaring ToString places it in the dispatch table at id 3, which late-bound callers
        /// could not otherwise reach because Object members are not part of this interface. A
        /// public ToString on the implementing class, including an override of Object.ToString,
        /// satisfies it implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Same member shape and ids as the interface above, here over
    /// EnumRiStatoFatturaRicezioneInfoStatoEnumCom. Keeping ids 1 to 3 identical across the family
    /// lets a caller that works by id handle any of these wrappers the same way.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("780C6E28-8578-4CE6-A446-D309F9E99E45")]
    public interface INullableRiStatoFatturaRicezioneInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoFatturaRicezioneInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiStatoFattureRicezioneCountStatoEnumCom. A published COM interface is
    /// treated as fixed, so a new member here needs dispatch id 4 or higher. Reusing 1, 2 or 3
    /// would make two members answer the same id.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("41BA56D6-42B3-4B69-88B3-BEDD3EE619F4")]
    public interface INullableRiStatoFattureRicezioneCountStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoFattureRicezioneCountStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiStatoFattureRicezioneRicercaStatoEnumCom. Writing set before get inside
    /// each property has no effect in C#, but because both accessors are declared, an implementing
    /// class must supply a public getter and setter for each property.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("AC212C4C-C216-4C31-9588-6F8513B40482")]
    public interface INullableRiStatoFattureRicezioneRicercaStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoFattureRicezioneRicercaStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom. The Esito interface
    /// that follows has the same members but its own GUID and Value type, so an object exposing one
    /// cannot be handed out as the other through QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("07F23FCC-7A13-4CB0-A63B-69C5439F9F6B")]
    public interface INullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom
    {
        #region Proprietà pubbliche

        /// <summary>
        /// When a script writes this property with obj.IsNull = x, IDispatch invokes id 1 as a
        /// property put. A read of the same name invokes id 1 as a property get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom. The #region
    /// blocks only group members for editing; the compiler ignores them, so they change neither
    /// dispatch ids nor what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("FD1E89BC-2CA6-4082-AEB6-C1F775173356")]
    public interface INullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom. Callers that
    /// bind by id keep working if IsNull or Value is renamed in C#. Callers that look members up by
    /// name through GetIDsOfNames stop finding them.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D2062533-27DB-4313-87CC-16F18C0EF589")]
    public interface INullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom. Changing
    /// the type of Value while keeping this GUID would alter the contract under an unchanged
    /// interface id. The COM convention is that a changed contract gets a new GUID.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("CF23EE5E-A4B5-45D5-852E-D7D324125F16")]
    public interface INullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom. Through
    /// IDispatch the string from ToString reaches the caller as a BSTR. The text it holds,
    /// including in the IsNull case, depends entirely on the implementing class.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("36CEFEA1-437D-49E3-9CEF-C734292C380C")]
    public interface INullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        /// <summary>
        /// Id 3 sits after the two properties so the numbering runs 1, 2, 3 across each interface.
        /// The number itself, not its relation to the other ids, is what callers depend on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidAooInfoTipoEnumCom, and the first of the Rid-prefixed group.
    /// RidAooInfoTipo here and RlqAooInfoTipo further down differ only in GUID and Value type. A
    /// single class implementing both must implement at least one Value explicitly, because the two
    /// Value properties have different types.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("392FD2C2-9EEA-47AB-BDBA-5DA8D7A96CEA")]
    public interface INullableRidAooInfoTipoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidAooInfoTipoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom, the first of three
    /// Range interfaces with identical members. IsNull is a bool, which COM callers see as a
    /// VARIANT_BOOL: true arrives as -1 and false as 0.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("801905C1-987B-4A08-A24A-B0C424C97A8C")]
    public interface INullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidCriteriRicercaDatiFattureEmesseRangeEnumCom. A late-bound client reads
    /// Value with DISPATCH_PROPERTYGET and writes it with DISPATCH_PROPERTYPUT, both on id 2.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("90B0DB1D-814E-4D6A-9BD7-C31FFCE66FD2")]
    public interface INullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidCriteriRicercaDatiFattureEmesseRangeEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidCriteriRicercaDatiFattureRicevuteRangeEnumCom. It completes the three
    /// Range interfaces. They cannot substitute for one another, because each Value has a different
    /// declared type and each interface has its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A808CB57-55A7-42CE-A760-B1591117A76C")]
    public interface INullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidCriteriRicercaDatiFattureRicevuteRangeEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFatturaRettificaInfoTipoDocEnumCom. No member uses dispatch id 0,
    /// the default member, so a script must name Value explicitly, as in obj.Value, rather than
    /// reading the object itself as a value.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("7A2566E1-CBE9-4148-B788-57158AE961DF")]
    public interface INullableRidDatiFatturaRettificaInfoTipoDocEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFatturaRettificaInfoTipoDocEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom. It is paired with
    /// the InfoStato interface below. The two share member names and ids, but their Value types
    /// differ, so code must pick the interface that matches the value it holds.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("AAE59EED-954B-48BA-AA52-EFA74843A73B")]
    public interface INullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureAnnullamentiInfoStatoEnumCom. If the InterfaceType attribute
    /// were removed, the interface would default to dual, which adds vtable slots in declaration
    /// order and makes member order part of the contract.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3D79161F-C8A8-4FCE-98F7-80B517B9A0D6")]
    public interface INullableRidDatiFattureAnnullamentiInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureAnnullamentiInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom. It is distinct
    /// from RidProfiloDatiFattureEmesseInfoStatoElaborazione further down, despite the similar
    /// name: each has its own GUID and Value type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C2389982-275C-4C59-9BC5-7E335AD058B6")]
    public interface INullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureEmesseProfiloInfoStatoEnumCom. Like every interface here, it
    /// declares no constructor or factory, so callers obtain an instance only from code that
    /// creates an implementing object.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("941C0D16-E19D-46F9-92D0-AF01430F4979")]
    public interface INullableRidDatiFattureEmesseProfiloInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureEmesseProfiloInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureInfoEsteseTipoDocEnumCom. Because only IDispatch is offered,
    /// early-bound clients that expect vtable calls cannot use this interface directly and go
    /// through Invoke instead.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("5E0F3859-A325-4A09-A7F4-4843E225E2D3")]
    public interface INullableRidDatiFattureInfoEsteseTipoDocEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureInfoEsteseTipoDocEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureInfoStatoElaborazioneEnumCom. Setting IsNull to true and
    /// later back to false does not restore any value by itself; what Value then reads is up to the
    /// implementing class.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B428926F-CCA2-42E4-A61C-6EE7FECDE97A")]
    public interface INullableRidDatiFattureInfoStatoElaborazioneEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureInfoStatoElaborazioneEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureInfoStatoEnumCom. This is the general counterpart of the
    /// Annullamenti, Emesse and Ricevute InfoStato interfaces around it, with the same three ids
    /// and its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("468A4F74-3DDA-40D4-8D4C-52F2CFAF3F21")]
    public interface INullableRidDatiFattureInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom. Two interfaces
    /// in one process must never share a GUID, because QueryInterface would then return one where
    /// the other was asked for.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D5B3A6FC-6A4B-4BB7-8FC2-D0B2CABD7D3A")]
    public interface INullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiFattureRicevuteProfiloInfoStatoEnumCom. Value is passed to and from
    /// COM in the COM form of its declared type, so a script assigning it supplies a VARIANT that
    /// the runtime converts to that type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("39CF2E59-40B7-472A-B8D4-DD2FD9FBC47F")]
    public interface INullableRidDatiFattureRicevuteProfiloInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiFattureRicevuteProfiloInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidDatiRiepilogoInfoNaturaEnumCom. The IsNull and Value pair lets a COM
    /// client distinguish an absent Value from a present one without relying on any particular
    /// value of the Value type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("41CFCD4E-680B-47C0-BF9E-6FA15C1812C0")]
    public interface INullableRidDatiRiepilogoInfoNaturaEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        /// <summary>
        /// Writing Value and then IsNull, or IsNull and then Value, are both allowed by this
        /// declaration. Whether the second write overrides the first is left to the implementing
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidDatiRiepilogoInfoNaturaEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom. It is the first
    /// of four ItemField interfaces (Annullamenti, Emesse, generic and Ricevute) that share every
    /// member and id.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0C2EC77E-6CFB-432A-AC32-BC21D3FEC122")]
    public interface INullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom. Dispatch ids only need
    /// to be unique within one interface, which is why ids 1 to 3 can repeat across all of these
    /// interfaces without clashing.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2086C708-511F-4826-99D4-4CE6EF60A9E3")]
    public interface INullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidFiltriAvanzatiDatiFattureItemFieldEnumCom. A class can satisfy this
    /// interface and one of its ItemField siblings only by implementing at least one of the two
    /// Value properties explicitly.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D9317F22-23FE-4692-B0C3-75231DD61A10")]
    public interface INullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidFiltriAvanzatiDatiFattureItemFieldEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom, the last of the four
    /// ItemField interfaces. Its GUID alone identifies it to COM, so copying it into a new
    /// interface would make the two indistinguishable.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9E7F2B0B-5AF2-4D05-B99F-DCA7B344A63E")]
    public interface INullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidIdentificativoTipoAooNomeEnumCom. It has the same members as
    /// RlqIdentificativoTipoAooNome at the end of the file, and differs from it only in GUID and
    /// Value type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("F1D619D2-3A13-461A-A63C-1EB5E8028F03")]
    public interface INullableRidIdentificativoTipoAooNomeEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidIdentificativoTipoAooNomeEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidNotificaDFInfoStatoEnumCom. ToString is the only method. Everything else
    /// a caller can do is read or write one of the two properties, so the whole contract consists
    /// of three dispatch ids.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E5D8A52D-207F-4236-BE56-F17AD360C02E")]
    public interface INullableRidNotificaDFInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidNotificaDFInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidNotificaInfoStatoEnumCom. Adding members to this interface changes it
    /// for all callers. A separate interface with its own GUID leaves existing callers untouched.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("EE81F74B-3DB4-4459-A010-C3AE68006315")]
    public interface INullableRidNotificaInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidNotificaInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom. Apart from GUID
    /// and Value type it matches RidDatiFattureEmesseProfiloInfoStatoElaborazione above, and the
    /// two are separate contracts.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("102B6BA3-BBC9-4289-A9FF-C4F3F86E016D")]
    public interface INullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom. Negative dispatch ids are
    /// reserved by COM for standard members, so the positive ids 1 to 3 used here cannot collide
    /// with them.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("F17C6FDB-9A3D-416F-97C5-91C33C2B5534")]
    public interface INullableRidProfiloDatiFattureEmesseInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom. The GUID string
    /// is parsed as a 128-bit interface id in 8-4-4-4-12 hexadecimal groups, so editing any digit
    /// yields a different interface id.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("069AFD66-B860-4A81-ACC5-3D28229459CF")]
    public interface INullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidProfiloDatiFattureRicevuteInfoStatoEnumCom. Because IsNull has a setter,
    /// a caller can mark a value as absent without touching Value at all.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2A44C908-D1A3-46BB-AC29-4502A335646E")]
    public interface INullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidProfiloDatiFattureRicevuteInfoStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidStatiDatiFattureRicercaStatoEnumCom. Each interface here is public, so
    /// .NET code can also use it directly and call the same three members without going through
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("F7091612-2F13-443D-AC83-7C24C18D72EF")]
    public interface INullableRidStatiDatiFattureRicercaStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidStatiDatiFattureRicercaStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidStatoElaborazioneDFTrasmStatoEnumCom. Clients written against id 2 for
    /// Value depend on that number staying fixed for as long as this GUID is in use.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("F610676E-C7B4-4386-AAA9-2C9897613B2F")]
    public interface INullableRidStatoElaborazioneDFTrasmStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidStatoElaborazioneDFTrasmStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidStatoSdINotificheStatoEnumCom. The IsNull flag at id 1 is checked
    /// independently of Value at id 2, so a caller has to read both to interpret the wrapper fully.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("253B4052-C103-4ADF-8FC9-5FDB3FE6D635")]
    public interface INullableRidStatoSdINotificheStatoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidStatoSdINotificheStatoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidTipoDiStatoNotificheTipoEnumCom. Its shape matches
    /// RiTipoDiStatoFattureTrasmissioneNotificheRicercaTipo earlier in the file; only the GUID and
    /// the Value type distinguish the two.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("46CD84FB-24A8-4F7E-9A2A-D31E82870E9F")]
    public interface INullableRidTipoDiStatoNotificheTipoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidTipoDiStatoNotificheTipoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRidTipoDocAnnullabileTipoDocEnumCom, the last of the Rid-prefixed
    /// interfaces. The Rlq-prefixed interfaces that follow keep the same three-member layout.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("215FE1F2-2197-4749-8EEE-51F86C689118")]
    public interface INullableRidTipoDocAnnullabileTipoDocEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRidTipoDocAnnullabileTipoDocEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRlqAooInfoTipoEnumCom, the first Rlq-prefixed interface. It corresponds to
    /// RidAooInfoTipo above in member names and ids, but not in GUID or Value type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C6919B32-1FA5-4C1E-AD65-508880574ECF")]
    public interface INullableRlqAooInfoTipoEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRlqAooInfoTipoEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom. It follows the same
    /// Range pattern as the three Rid Range interfaces, with the same ids, so callers handle it the
    /// same way apart from the Value type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E26C371C-2498-4A1C-AAE7-7A3D33E88E30")]
    public interface INullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom. It is paired with the
    /// Trasmissione ItemField interface that follows, which has identical members but a different
    /// GUID and Value type.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("5F341C5A-24D1-4EA2-8C23-FB62F99B5914")]
    public interface INullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom. A class
    /// implementing both Rlq ItemField interfaces needs explicit implementation for at least one
    /// Value, because the two property types differ.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("28D0626F-A18B-4230-A685-1F18F0A98164")]
    public interface INullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
    
    /// <summary>
    /// Wrapper over EnumRlqIdentificativoTipoAooNomeEnumCom, the last interface in the family. It
    /// keeps the same ids 1, 2 and 3 for IsNull, Value and ToString as every interface above.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("737FA9C9-A139-4D5C-9DF2-3A84ADC6EE42")]
    public interface INullableRlqIdentificativoTipoAooNomeEnumCom
    {
        #region Proprietà pubbliche

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull { set; get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRlqIdentificativoTipoAooNomeEnumCom Value { set; get; }

        #endregion

        #region Metodi pubblici

        /// <summary>
        /// As in every interface here, ToString is the only member without a setter or state. A
        /// late-bound call to id 3 simply returns whatever text the implementing class builds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();

        #endregion
    }
}
