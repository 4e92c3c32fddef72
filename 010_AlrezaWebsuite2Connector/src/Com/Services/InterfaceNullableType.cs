/*
 * Declares COM interfaces that late-bound COM clients use to read and write an optional enum
 * value, because COM Automation has no nullable type. Each interface pairs a Boolean IsNull flag
 * with a Value of one enum, adds a ToString method, and uses the fixed dispatch IDs 1, 2 and 3.
 * The interfaces hold no logic or state, so the implementing classes decide how IsNull and Value
 * relate. Clients reach the members through IDispatch, which makes the GUIDs and dispatch IDs the
 * binary contract, and both must stay stable.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID that COM clients and any exported type library use to find this
    /// interface. It must differ from every other interface's GUID. It must not change once clients
    /// are deployed, or QueryInterface and registry lookups made with the old ID stop matching.
    /// </summary>
    [GuidAttribute("9A151F61-57FE-4F0C-8DA2-5E9FF53D6776")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoInfoErroreEnumCom
    {
        
        /// <summary>
        /// IsNull, at dispatch ID 1, carries the missing-value state that the enum in Value cannot
        /// express by itself. Both accessors are part of the contract, so a client can mark the
        /// value as absent by writing true. The interface sets no rule on what Value returns or
        /// holds while IsNull is true.
        /// </summary>
        [DispIdAttribute(1)]
        bool IsNull
        {
            // Through IDispatch the bool travels as a VARIANT_BOOL, which Automation encodes as -1
            // for true and 0 for false. A script client that tests the result against 1 instead of
            // nonzero will misread true.
            get;
            set;
        }
        
        /// <summary>
        /// Value, at dispatch ID 2, holds the enum itself. Through IDispatch it crosses as the
        /// enum's underlying integer, so a late-bound client passes and receives a number rather
        /// than a member name. The interface does not couple Value to IsNull, so a client that
        /// wants a present value should write both rather than expect one to set the other.
        /// </summary>
        [DispIdAttribute(2)]
        EnumRcVersamentoInfoErroreEnumCom Value
        {
            get;
            set;
        }

        /// <summary>
        /// ToString is redeclared here with dispatch ID 3 because members inherited from Object are
        /// not reachable through an IDispatch-only interface. A public ToString on the implementing
        /// class, including its Object override, satisfies this declaration implicitly. COM clients
        /// therefore get the same text that .NET callers see.
        /// </summary>
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// The same three-member shape repeats for every interface that follows: IsNull at 1, Value at
    /// 2 and ToString at 3. Only the GUID and Value's enum type differ, so a COM client can handle
    /// any of these wrappers the same way by dispatch ID.
    /// </summary>
    [GuidAttribute("9D8BA4FD-55EC-4D89-B698-DB972F2F816E")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoInfoStatoEnumCom
    {
        
        /// <summary>
        /// Dispatch IDs are scoped to each interface, so reusing 1, 2 and 3 across all of them
        /// causes no collision. What must hold is that within one interface each number stays bound
        /// to the same member.
        /// </summary>
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// InterfaceIsIDispatch exposes the interface for late binding only, with no vtable layout for
    /// clients to rely on. Members can be reordered inside the declaration without breaking
    /// callers, provided the dispatch IDs and member names stay the same, since clients may resolve
    /// either.
    /// </summary>
    [GuidAttribute("127A1591-CC83-4009-97A9-7A8A36D01A05")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoInfoStatoIndiceVersamentoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoInfoStatoIndiceVersamentoEnumCom Value
        {
            get;
            set;
        }

        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// A new nullable enum wrapper is added by copying this block, giving it a freshly generated
    /// GUID, and keeping IsNull, Value and ToString at dispatch IDs 1, 2 and 3 so it matches the
    /// rest.
    /// </summary>
    [GuidAttribute("36D5B121-6FF0-414C-AD73-CEE597C91BFA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoInfoStatoIndicizzazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoInfoStatoIndicizzazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Value is typed to the enum, but a COM client supplies an integer, and nothing in this
    /// declaration limits it to the enum's named members. A number with no matching member can
    /// reach the implementing class unless that class checks it.
    /// </summary>
    [GuidAttribute("B92F7A57-55B6-4623-B324-842964BB7579")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoInfoStatoRapportoVersamentoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoInfoStatoRapportoVersamentoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Because both properties declare get and set, COM clients see them as read-write. A read
    /// arrives as a property-get call and a write as a property-put call on the same dispatch ID,
    /// so removing either accessor breaks the matching client call.
    /// </summary>
    [GuidAttribute("BAEA43F7-8A5D-410C-B52C-1B759149601A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoInfoTipoChiusuraEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoInfoTipoChiusuraEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// In this file the Value type normally follows from the interface name by replacing the
    /// INullable prefix with Enum. For example, INullableRcVersamentoResponseErroreEnumCom wraps
    /// EnumRcVersamentoResponseErroreEnumCom. The wrappers whose Value type does not follow this
    /// pattern are noted below.
    /// </summary>
    [GuidAttribute("F55B9B39-ABC6-41BF-B3A6-99F4201C43EA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseErroreEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoResponseErroreEnumCom Value
        {
            get;
            set;
        }

        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// This wrapper follows the naming pattern. The next two do not, so check the declared Value
    /// type rather than deriving it from the interface name.
    /// </summary>
    [GuidAttribute("94D6FA61-BD73-43DD-808D-9ABD440572C6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoResponseStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("B32E29B3-3D00-45CE-A3DC-B0D81F4FEC60")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseStatoIndiceVersamentoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        /// <summary>
        /// Value here is EnumRcStatoVersamentoResponseStatoIndiceVersamentoEnumCom, with Stato
        /// placed before Versamento, unlike the interface name. The enum has to be looked up by
        /// this exact name. It is a different type from the one
        /// INullableRcVersamentoInfoStatoIndiceVersamentoEnumCom wraps, so .NET code needs an
        /// explicit conversion to move values between them.
        /// </summary>
        [DispIdAttribute(2)]
        EnumRcStatoVersamentoResponseStatoIndiceVersamentoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }

    [GuidAttribute("C619CAF9-69B6-4072-88FD-01E657C3E47E")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseStatoIndicizzazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        /// <summary>
        /// As with the previous wrapper, Value uses the RcStatoVersamentoResponse-prefixed enum
        /// rather than a name built from the interface. Code that generates or matches these pairs
        /// by name must treat this one as an exception.
        /// </summary>
        [DispIdAttribute(2)]
        EnumRcStatoVersamentoResponseStatoIndicizzazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("A169F96D-BAE8-432C-B060-36FB55D6FAB2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseStatoRapportoVersamentoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is a third wrapper whose Value type carries the RcStatoVersamentoResponse prefix
        /// instead of mirroring the interface name. Its enum is separate from the Info variant's,
        /// EnumRcVersamentoInfoStatoRapportoVersamentoEnumCom.
        /// </summary>
        [DispIdAttribute(2)]
        EnumRcStatoVersamentoResponseStatoRapportoVersamentoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// TipiChiusuraVersamentiClassiCons is a distinct enum from the TipoChiusura enums used by the
    /// neighbouring wrappers, despite the similar names. This interface follows the Enum-prefix
    /// naming pattern exactly.
    /// </summary>
    [GuidAttribute("14D4AD0A-F094-40FD-B9E6-B55003867319")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("639601F7-8684-4D3D-80C8-1023F6DA312C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcVersamentoResponseTipoChiusuraEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRcStatoVersamentoResponseTipoChiusuraEnumCom Value
        {
            // Here too Value takes the RcStatoVersamentoResponse-prefixed enum. It is therefore a
            // different type from the TipoChiusura enum wrapped by
            // INullableRcVersamentoInfoTipoChiusuraEnumCom, and the two cannot be assigned to each
            // other without a cast.
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// From here to the end, every Ri-prefixed interface follows the naming pattern without
    /// exception: each Value type is the interface name with INullable replaced by Enum.
    /// </summary>
    [GuidAttribute("BBEF664D-435A-4B81-B2ED-CC8D2A0D3392")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiAooInfoTipoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiAooInfoTipoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("88AC3417-35D2-4ABD-9020-184E09585440")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiCountFattureRicezioneInfoTipoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiCountFattureRicezioneInfoTipoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// This wrapper and INullableRiRangeFattureRicezioneRicercaRangeEnumCom both name a Range, but
    /// they use separate enum types under separate GUIDs. A value from one is not meaningful to the
    /// other.
    /// </summary>
    [GuidAttribute("43979A41-30F3-4E36-A4F0-5E5A4CE1BA10")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiCriteriRicercaFattureTrasmissioneRangeEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }

    [GuidAttribute("44043788-5B7A-415C-8F04-94B8AC0CB4B1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("A560A4D1-1490-480F-AAE5-F0284B90F6BE")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaElettronicaInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaElettronicaInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// The StatoElaborazione and Stato wrappers come in pairs, this one and the next, with separate
    /// GUIDs and enum types. .NET code cannot use one in place of the other. A late-bound client
    /// calling by dispatch ID sees identical members, so only the enum values tell them apart.
    /// </summary>
    [GuidAttribute("508C0C4E-BD17-4223-AAED-F4A9B5208BA2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("89D249AB-4F22-4451-9BFC-195D938B6839")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaProfiloRicezioneInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaProfiloRicezioneInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// INullableRiFatturaProfilo… here and INullableRiProfiloFattura… further down use the same
    /// words in a different order. They are separate interfaces with their own GUIDs and enum
    /// types, so pick them by exact name.
    /// </summary>
    [GuidAttribute("3D4747AA-86AD-4A5C-9BEA-26120052F11F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("BCA38BFE-3145-4F4D-AAF0-B97726CE6187")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaProfiloTrasmissioneInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("EDAAFBC5-44F3-4120-9367-99FCADE671F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaRicezioneResponseStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("F3A1334A-5A14-45CD-9865-58A3FCD408F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFatturaRicezioneResponseStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFatturaRicezioneResponseStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }

    /// <summary>
    /// The Field wrappers in this file, for advanced filters, reception filters, transmission
    /// filters and reception ranges, each wrap their own enum. A field value chosen for one search
    /// cannot be passed to another without conversion.
    /// </summary>
    [GuidAttribute("34FB524D-13FB-4654-B850-374CB92D6B67")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("A4E3F3BB-E3FA-452A-9E90-F6C1A55EB765")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFiltroFatturaRicezioneRicercaFieldEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFiltroFatturaRicezioneRicercaFieldEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("5336082D-3C1B-4C32-B75A-2BA492493F3B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiFiltroFatturaTrasmissioneRicercaFieldEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("B4672C77-861B-40F6-9130-76C8C2633316")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiIdentificativoTipoAooNomeEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiIdentificativoTipoAooNomeEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// The Nome and TipoValore wrappers for the same notification metadata are independent. Setting
    /// IsNull on one does not affect the other, because each object holds its own flag.
    /// </summary>
    [GuidAttribute("C4207DC9-B046-419E-A605-68904CEA9F02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiMetadatoNotificaSdINomeEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiMetadatoNotificaSdINomeEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("D337090B-3AB1-4170-82BB-A2396A16B1E9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiMetadatoNotificaSdITipoValoreEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiMetadatoNotificaSdITipoValoreEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("B30CDFC9-FB76-48A0-B046-5336947FB869")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiMetadatoProfiloFatturaNomeEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiMetadatoProfiloFatturaNomeEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// FattElett and FattRicezione notification wrappers differ only in the middle of their names.
    /// Their enum types and GUIDs are separate, so the choice between them must follow the declared
    /// type.
    /// </summary>
    [GuidAttribute("7D92DFE1-E2D9-42B5-A450-12E586A39A2C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiNotificaFattElettInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiNotificaFattElettInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("BE4AA15A-8F15-4306-81F8-D92F9EB301B9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiNotificaFattRicezioneInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiNotificaFattRicezioneInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("15D27BEB-096A-485E-BFF2-F39B69BEB184")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiNotificaFattRicezioneInfoTipoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiNotificaFattRicezioneInfoTipoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("FD23282D-193B-4354-8E8B-9A1F626B50FC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiNotificaFattRicezioneResponseStatoNotificaEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("431041DC-87E6-4FD6-AA97-674862453736")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("29686D86-8C00-4765-B3E5-246CE5A38963")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiNotificaFattRicezioneResponseTipoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiNotificaFattRicezioneResponseTipoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// This group mirrors the RiFatturaProfilo wrappers declared earlier, with the name order
    /// reversed. The enum types are distinct, so values read through one group cannot be assigned
    /// through the other without a cast.
    /// </summary>
    [GuidAttribute("079E607B-9B83-4EEB-B38B-FFE936ECF52D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("2E6701A5-60BA-4DDE-9D9B-B3540ACEF06B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiProfiloFatturaRicezioneInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiProfiloFatturaRicezioneInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("1650CCA5-3CB2-4A30-97C1-E25525BC4C2A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("EC08A4FF-17A5-46CF-AF7E-B63742D7AD80")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiProfiloFatturaTrasmissioneInfoStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Field and Range wrappers for reception search are both needed when a search is built. One
    /// wraps which field is searched and the other wraps the range enum, and each carries its own
    /// IsNull.
    /// </summary>
    [GuidAttribute("1DCD7E67-7889-46BA-A707-668D67B16598")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiRangeFattureRicezioneRicercaFieldEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiRangeFattureRicezioneRicercaFieldEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("D36224E6-7723-4DB3-BDD7-3983B5D4CC69")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiRangeFattureRicezioneRicercaRangeEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiRangeFattureRicezioneRicercaRangeEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("0AD02794-CD81-4A1B-AB78-CEE18D66D38A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiStatiFattureElettronicheRicercaStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiStatiFattureElettronicheRicercaStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    [GuidAttribute("4E885171-DD02-4FF8-85F3-506DD8F273AB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom Value
        {
            get;
            set;
        }
        
        [DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// As with every interface here, changing this GUID, or a dispatch ID after release, breaks
    /// clients that stored them. A new member added under an unused dispatch ID leaves existing
    /// late-bound calls working.
    /// </summary>
    [GuidAttribute("FC344907-564B-4CEB-A447-592C775DE8D8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom
    {
        
        [DispIdAttribute(1)]
        bool IsNull
        {
            get;
            set;
        }
        
        [DispIdAttribute(2)]
        EnumRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom Value
        {
            get;
            set;
        }
        
        /// <summary>
        /// If the implementing class does not override ToString, this slot is filled by Object's
        /// ToString. It then returns the type's full name rather than anything about IsNull or
        /// Value.
        /// </summary>
        [DispIdAttribute(3)]
        string ToString();
    }
}
