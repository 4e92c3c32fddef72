#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services {
    
    
    /// <summary>
    /// Nullable wrapper for EnumRcConfVincoloCampoDocumentoTipoEnumCom. The GUID is the interface
    /// ID that COM clients and type libraries bind to, so it must stay unique among the siblings
    /// here and unchanged once clients are registered against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E5659FB8-C855-4F55-9DC8-11229DD01DAE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcConfVincoloCampoDocumentoTipoEnumCom {
        
        /// <summary>
        /// DISPID 1 carries both the get and the put of IsNull, because a dispatch property's
        /// accessors share one DISPID and differ only in invoke flags. The interface does not tie
        /// IsNull to Value, so keeping the two consistent is left to the implementing class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        /// <summary>
        /// Value sits at DISPID 2 in every interface of this family, and its declared type is the
        /// only thing that differs between siblings. What Value yields while IsNull is true is not
        /// fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcConfVincoloCampoDocumentoTipoEnumCom Value {
            get;
            set;
        }
        
        /// <summary>
        /// Redeclaring ToString gives it DISPID 3, so dispatch-only clients can call it as a
        /// method. A public ToString on the implementing class, including an override of
        /// Object.ToString, satisfies this member, and the string reaches COM callers as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCreaSezionaleIvaRequestTipoRegolaEnumCom. InterfaceIsIDispatch means
    /// clients reach IsNull, Value and ToString only through IDispatch, by name lookup or by the
    /// DISPIDs below, and never through a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2FDA0CAB-6E49-4C10-81DE-A458D79F3CDE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCreaSezionaleIvaRequestTipoRegolaEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCreaVersamentoResponseTipoChiusuraEnumCom. If a member is added here or to
    /// any sibling, giving it the next free DISPID, 4, leaves unchanged the numbers that compiled
    /// clients already call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2F933535-2DFA-43EE-A1ED-B36F042C769E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCreaVersamentoResponseTipoChiusuraEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCreaVersamentoResponseTipoChiusuraEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriteriRicercaVersamentiGruppoStatiEnumCom. Renaming IsNull, Value or
    /// ToString would make late-bound callers that resolve names through GetIDsOfNames fail, even
    /// though the DISPIDs stay the same.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F85093EE-F704-4AF1-A9D4-16071EAAD8EE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriteriRicercaVersamentiGruppoStatiEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriteriRicercaVersamentiGruppoStatiEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriterioOrdinamentoFieldEnumCom. A published COM interface is treated as
    /// immutable, so a change to the Value type or to the member set goes with a new GUID rather
    /// than an edit under this one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A6F23ED-8DE0-4DC3-90AA-6F637845D8CB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriterioOrdinamentoFieldEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriterioOrdinamentoFieldEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom. The bool IsNull reaches
    /// dispatch clients as a VARIANT_BOOL, so a scripting caller sees true as -1 rather than 1 and
    /// should test for nonzero.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5698F7CE-CC3D-4298-A624-CB3436BD04CB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriterioOrdinamentoTipoEnumCom. IsNull and Value have independent setters,
    /// and nothing in this declaration makes assigning Value also clear IsNull, so a caller that
    /// relies on that depends on the implementing class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("88264941-DF11-44C2-B1E9-C55FF8331732")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriterioOrdinamentoTipoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriterioOrdinamentoTipoEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriterioRicercaFieldEnumCom. Its DISPID order matches its siblings, so a
    /// generic helper that invokes DISPID 1 and then DISPID 2 reads the flag and then the value on
    /// any of these wrappers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9EF813DB-E26F-48A6-A68E-210EEC84D2F7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriterioRicercaFieldEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriterioRicercaFieldEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom. Its GUID differs from the
    /// nearly identically named RicercaSequenza interface below, and copying a GUID when adding an
    /// interface would give two interfaces one identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AC0F7A95-018F-4C26-9125-295D250CF5DF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriterioRicercaNumeroSequenzaFieldEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcCriterioRicercaSequenzaFieldEnumCom. The Value type is the only member
    /// that tells this interface apart from the RicercaNumeroSequenza one above, so matching the
    /// wrapper to the right type matters when wiring fields.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4385A309-EACC-445D-A11B-D894A4C27687")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcCriterioRicercaSequenzaFieldEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcCriterioRicercaSequenzaFieldEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfCampoClasseTipoCampoValoreEnumCom. Both the get and the set of
    /// Value map to DISPID 2, so dropping either accessor would change the contract that existing
    /// clients call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2A6FCF06-95A0-4AF3-A360-C2B21806E42D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfCampoClasseTipoCampoValoreEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfCampoClasseTipoCampoValoreEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfCampoClasseTipoInputEnumCom. An implementing class must supply get
    /// and set for both properties plus a public ToString, or the C# compiler rejects the class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ED030D9B-435E-40D6-BBC2-D0DEDE866216")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfCampoClasseTipoInputEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfCampoClasseTipoInputEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfCampoClasseTipoPrivacyEnumCom. It is distinct from the
    /// EnumRcDettConfClasseResponseTipoPrivacyEnumCom wrapper further down: the two wrap different
    /// Value types under different GUIDs, so one cannot be passed where the other is expected.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5F83F0B1-7447-4572-8865-1DBF8A0449A2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfCampoClasseTipoPrivacyEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfCampoClasseTipoPrivacyEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }

    /// <summary>
    /// Wrapper for EnumRcDettConfCampoClasseTipoValidazioneEnumCom. When a dispatch client assigns
    /// Value, the COM interop layer coerces the incoming VARIANT to the declared type, and an
    /// argument that cannot be coerced returns an error to the caller.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("466C5993-EEE9-40A7-92D8-D27054E97CAE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfCampoClasseTipoValidazioneEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfCampoClasseTipoValidazioneEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfCampoClasseTipoValoreEnumCom. Its name differs from the
    /// TipoCampoValore interface above by one word while its Value type and GUID are separate, so
    /// check which one a field expects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53890EB2-6989-4B44-A694-0884EA0DCF01")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfCampoClasseTipoValoreEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfCampoClasseTipoValoreEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseCategoriaClasseEnumCom. IsNull and Value are
    /// dispatch properties, invoked with property-get or property-put flags, while ToString is the
    /// one member invoked as a method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9556AA1C-A10F-475A-A848-78BC40B3DC4E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseCategoriaClasseEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseCategoriaClasseEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom. It is separate from
    /// the CreaVersamentoResponse TipoChiusura wrapper near the top, with its own Value type and
    /// GUID, despite the overlapping name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DBE7CAB2-4D90-44EA-87B7-8DB568DFE8BB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseTipoGestioneFileEnumCom. Switching its InterfaceType
    /// from IDispatch to dual or IUnknown would change how clients bind and what the exported type
    /// library describes, so existing callers would need rebinding.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6BF0C015-03E2-4211-8AA9-B8FE649106AE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseTipoGestioneFileEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseTipoGestioneFileEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseTipoGestioneFirmaEnumCom. The Guid, InterfaceType
    /// and DispId attributes take effect for COM clients through export and registration, so edits
    /// to them reach those clients only after the assembly is exported and registered again.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F158421F-4BA3-4505-A5FA-A80A5D85785D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseTipoGestioneFirmaEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom. It follows the shared
    /// layout exactly, so code written against any sibling by DISPID works here once given an
    /// object of this interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B6F98F94-4421-48AE-90AD-9A4D69B12E85")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseTipoPrivacyEnumCom. It is the counterpart of the
    /// CampoClasse TipoPrivacy wrapper above, with a different Value type and GUID, so values are
    /// not interchangeable between them without conversion.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AAE23560-0B3C-4669-844D-D403EC177B59")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseTipoPrivacyEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseTipoPrivacyEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfClasseResponseTipoProtezioneEnumCom. Keep the DISPID of each
    /// member as declared, since clients bound from a type library call by number and would reach
    /// the wrong member after a renumbering.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6897FD21-6382-4C7D-9767-F9876E88D49C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfClasseResponseTipoProtezioneEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfClasseResponseTipoProtezioneEnumCom Value {
            get;
            set;
        }

        /// <summary>
        /// ToString stays at DISPID 3 here as in every sibling, and its result returns to COM
        /// callers as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfFormulaCampoClasseTipoFormulaEnumCom. Like its siblings it exposes
    /// only the flag, the value and a string form, so any further behaviour lives in the
    /// implementing class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("919B80A7-D73B-4DB2-95B4-B4D533BA760B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfFormulaCampoClasseTipoFormulaEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDettConfVincoloCampoClasseTipoEnumCom. Its name echoes the
    /// ConfVincoloCampoDocumento wrapper at the top, but the Value types and GUIDs differ, so each
    /// must be used with its own type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7067DBCF-7E30-40C5-8EE4-C7DE9A82568D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDettConfVincoloCampoClasseTipoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDettConfVincoloCampoClasseTipoEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDocumentoInfoErroreEnumCom. Its GUID must remain distinct from the
    /// DocumentoProfiloInfoErrore wrapper below, which has a similar name and the same layout.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("56F62332-434E-4A95-B51C-F7FDD9AEBEAC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDocumentoInfoErroreEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDocumentoInfoErroreEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDocumentoInfoStatoEnumCom. The IsNull flag lets a client represent the
    /// absence of this value, which a plain Value property of this type could not express on its
    /// own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("93A2E8C4-3FD2-4A4A-A742-295C2F9C5E88")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDocumentoInfoStatoEnumCom {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDocumentoInfoStatoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDocumentoProfiloInfoErroreEnumCom. It mirrors DocumentoInfoErrore above
    /// member for member; only the Value type and the GUID separate them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E706C2B3-CB3C-486F-9D6E-47768A3D6D21")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDocumentoProfiloInfoErroreEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDocumentoProfiloInfoErroreEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcDocumentoProfiloInfoStatoEnumCom. Late-bound clients find its members by
    /// the names IsNull, Value and ToString, so those names are part of the contract along with the
    /// DISPIDs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("741581BF-38BC-47CA-82BC-204351DB8C70")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcDocumentoProfiloInfoStatoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcDocumentoProfiloInfoStatoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcIdentificativoTipoAooNomeEnumCom. Because the interface is dispatch-only,
    /// a client's call to Value goes through IDispatch::Invoke with DISPID 2 rather than through a
    /// direct method call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D4705AE1-A4CD-4B20-BBB6-2584B5A98F23")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcIdentificativoTipoAooNomeEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcIdentificativoTipoAooNomeEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcRichiestaEsibizioneInfoErroreEnumCom, the first of four
    /// RichiestaEsibizioneInfo wrappers. Each of the four has its own GUID and Value type, so they
    /// cannot be substituted for one another.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E731CA5D-2740-4339-BA47-D2CD360D13AD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcRichiestaEsibizioneInfoErroreEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcRichiestaEsibizioneInfoErroreEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcRichiestaEsibizioneInfoStatoEnumCom. Setting IsNull and setting Value are
    /// separate dispatch calls, so a client that writes both performs two Invoke round trips.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("593018B6-F893-4FC4-A9B1-C25BEFFA0F80")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcRichiestaEsibizioneInfoStatoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcRichiestaEsibizioneInfoStatoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcRichiestaEsibizioneInfoTipoEnumCom. The property setters use property-put
    /// invoke flags under DISPIDs 1 and 2, which COM clients emit for an assignment statement.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F3640EA7-46F7-45CB-A883-F10AF1820DFE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcRichiestaEsibizioneInfoTipoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcRichiestaEsibizioneInfoTipoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcRichiestaEsibizioneInfoTipoScadenzaEnumCom. Like all siblings it keeps
    /// DISPIDs 1 to 3, so any new member belongs at 4 or higher rather than inserted in between.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3D3B6DAE-8D8D-4323-B9BD-AB3E7CB69845")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcRichiestaEsibizioneInfoTipoScadenzaEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcSequenzaNumericaInfoStatoEnumCom. An implementing class can satisfy IsNull
    /// with an auto-property, since the interface asks only for a readable and writable bool.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27587E96-3395-4566-A340-62101E70B695")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcSequenzaNumericaInfoStatoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcSequenzaNumericaInfoStatoEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcSezionaleIvaInfoTipoRegolaEnumCom. It is one of four SezionaleIva
    /// TipoRegola wrappers here, each with a separate Value type and GUID despite the shared
    /// suffix.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C72C8761-A123-4132-9B9F-1E6F7521DC92")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcSezionaleIvaInfoTipoRegolaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcSezionaleIvaInfoTipoRegolaEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcSezionaleIvaResponseTipoRegolaEnumCom. It sits beside the Info variant
    /// above, and a value read from one is not typed for the other without conversion.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("47DB09C8-3658-49CC-B8C1-558EA8877F48")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcSezionaleIvaResponseTipoRegolaEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcSezionaleIvaResponseTipoRegolaEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatiRichiesteEsibizioneRicercaStatoEnumCom. Its GUID is separate from the
    /// StatiVersamentiRicercaStato wrapper that follows, although the layouts match member for
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B77E67F5-893E-40E3-B057-A6165012C52C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatiRichiesteEsibizioneRicercaStatoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatiVersamentiRicercaStatoEnumCom. Both of its properties are readable
    /// and writable, so a client can use one instance both to read a state and to hand one back.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E0CA2254-9E36-4F1B-ABE5-BE2815058A63")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatiVersamentiRicercaStatoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatiVersamentiRicercaStatoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatoVersamentoInfoErroreEnumCom, the first of five StatoVersamentoInfo
    /// wrappers. Each of the five has its own Value type, so matching the wrapper to the field's
    /// type matters.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27D3355F-AE45-47DE-AB86-76939742CE5A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatoVersamentoInfoErroreEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatoVersamentoInfoErroreEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatoVersamentoInfoStatoEnumCom. Its name is a prefix of the next three
    /// interfaces' names, so confirm the full name when choosing which GUID or type to use.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CDF36D22-7B6A-4CE2-ADD8-CC2381F901AB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatoVersamentoInfoStatoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatoVersamentoInfoStatoEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom. It shares the DISPID
    /// layout of its siblings, so generic code that reads DISPID 1 before DISPID 2 applies
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2B230908-3167-448E-ADCB-C44A5CCA58A6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatoVersamentoInfoStatoIndicizzazioneEnumCom. Its GUID identifies it
    /// apart from StatoIndiceVersamento above, whose name differs only in the last word.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("348880ED-6B81-4EFB-B66A-EC2E5AFC46BC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatoVersamentoInfoStatoIndicizzazioneEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom. A COM client sees this
    /// interface only through IDispatch, so a type mismatch on Value surfaces at the call rather
    /// than when the client is compiled.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CAD12E82-9767-429D-8AA3-A7CA6FAF4755")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcTipiModelloClasseTipoEnumCom. Its members use the same DISPIDs as every
    /// other interface here, so only its GUID and Value type set it apart.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D1408ABF-FD41-4B78-8B90-9189918C00A2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcTipiModelloClasseTipoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcTipiModelloClasseTipoEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom. Despite the shared words, it wraps
    /// a different type from the SezionaleIva TipoRegola interfaces and has its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D25016C6-D155-423D-9637-1F69024AD827")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom Value {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
    
    /// <summary>
    /// Wrapper for EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom, the request-side counterpart
    /// of the CreaSezionaleIvaRequest wrapper at the top. The two wrap different Value types under
    /// different GUIDs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8494B495-5192-4EDF-AA51-7EC22AD3952F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsNull {
            get;
            set;
        }

        /// <summary>
        /// As in every sibling, Value takes DISPID 2 for both its get and its set, and it accepts
        /// only values the interop layer can convert to
        /// EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom Value {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ToString();
    }
}

#pragma warning restore 1591
