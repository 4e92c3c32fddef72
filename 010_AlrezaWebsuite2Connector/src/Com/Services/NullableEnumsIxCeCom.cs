/*
 * Wraps enum values from the IxCe model namespace in COM-visible objects, so COM callers get a
 * plain enum plus an explicit null flag in place of a .NET nullable enum. Each class keeps a
 * COM-side enum in a private field next to an IsNull flag. The constructor starts the wrapper as
 * null, assigning Value clears the flag, and RealValue turns the pair back into a nullable model
 * enum. Two implicit operators per class move values between the wrapper and that nullable, so
 * .NET code can assign in either direction without explicit calls. Ten of the eleven wrappers
 * convert by numeric cast; the RcVersamentoInfo Stato wrapper converts by member name.
 */
using System;
using System.Runtime.InteropServices;

/// Nullable Enums

namespace Alreza.Websuite2.Connector.Com.Services
{
    // RcVersamentoResponse

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.StatoIndicizzazioneEnumCom")]
    [Guid("10DFE373-DCF8-45D2-9E75-CCB03701E8BC")]
    public class NullableRcVersamentoResponseStatoIndicizzazioneEnumCom : INullableRcVersamentoResponseStatoIndicizzazioneEnumCom
    {
        /// <summary>
        /// Holds the last assigned enum, which counts only while IsNull is false. Before any
        /// assignment it is the enum default, numeric zero, and setting IsNull back to true hides
        /// it without clearing it.
        /// </summary>
        private EnumRcStatoVersamentoResponseStatoIndicizzazioneEnumCom _value;
        /// <summary>
        /// A new wrapper reports null until Value is assigned, so the conversion from a null model
        /// value only has to skip the assignment.
        /// </summary>
        public NullableRcVersamentoResponseStatoIndicizzazioneEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Writable from COM as well as .NET. Setting it to false without ever assigning Value
        /// exposes the default: RealValue then casts 0 to the model enum instead of returning null.
        /// Setting it to true after an assignment makes RealValue null again, while Value still
        /// returns the old number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcStatoVersamentoResponseStatoIndicizzazioneEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Any assignment, zero included, marks the wrapper as holding a value; there is no
                // way to assign and stay null.
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Formats RealValue, so the text is the member name in the model enum, not in the COM
            // enum. A null wrapper gives an empty string rather than null, and a number with no
            // named member formats as its digits, for example 7 gives "7".
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        /// <summary>
        /// Null whenever IsNull is set, whatever _value holds; otherwise the stored value converted
        /// to the model enum.
        /// </summary>
        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndicizzazioneEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // The cast keeps the underlying integer, so a COM member maps to the model
                  // member with the same number, not the same name: COM value 2 becomes model
                  // value 2.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndicizzazioneEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndicizzazioneEnum?(NullableRcVersamentoResponseStatoIndicizzazioneEnumCom comClass)
        {
            // A null wrapper reference and a wrapper with IsNull set both give a null model value,
            // so callers need not test the reference first.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoResponseStatoIndicizzazioneEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndicizzazioneEnum? realValue)
        {
            // Always returns a fresh wrapper, never a null reference. A null model value yields an
            // instance with IsNull true, so null reference to model null and back ends as a
            // non-null object.
            NullableRcVersamentoResponseStatoIndicizzazioneEnumCom nullRcVersamentoResponseStatoIndicizzazioneEnumCom = new NullableRcVersamentoResponseStatoIndicizzazioneEnumCom();
            if (realValue != null)
            {
                // Going through Value rather than _value is what clears IsNull; the numeric cast
                // mirrors the one in RealValue.
                nullRcVersamentoResponseStatoIndicizzazioneEnumCom.Value = (EnumRcStatoVersamentoResponseStatoIndicizzazioneEnumCom)realValue.Value;
            }
            return nullRcVersamentoResponseStatoIndicizzazioneEnumCom;
        }
    }

    /// <summary>
    /// Same pattern for the StatoIndiceVersamentoEnum of RcVersamentoResponse. With
    /// ClassInterfaceType.None COM callers reach members only through the implemented interface, so
    /// a member added here without adding it to that interface stays hidden from COM. The Guid and
    /// ProgId give each wrapper its own COM registration.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.StatoIndiceVersamentoEnumCom")]
    [Guid("813CB8FD-6900-4E64-93E5-A4BBF2FC95F4")]
    public class NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom : INullableRcVersamentoResponseStatoIndiceVersamentoEnumCom
    {
        /// <summary>
        /// Meaningful only after Value has been assigned or IsNull set to false; starts at zero.
        /// </summary>
        private EnumRcStatoVersamentoResponseStatoIndiceVersamentoEnumCom _value;
        public NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Flipping this flag alone switches RealValue between null and the stored number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcStatoVersamentoResponseStatoIndiceVersamentoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Empty string for null, otherwise the model member name obtained through RealValue.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndiceVersamentoEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Numeric cast: the model member with the same integer is returned, even when no
                  // member has that number.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndiceVersamentoEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndiceVersamentoEnum?(NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom comClass)
        {
            if (comClass != null)
            {
                // Null reference and null flag collapse to the same result here.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoIndiceVersamentoEnum? realValue)
        {
            // A new instance is built on every conversion, so two conversions of the same value
            // give two separate objects.
            NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom nullRcVersamentoResponseStatoIndiceVersamentoEnumCom = new NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom();
            if (realValue != null)
            {
                // Assigned only for a present value; for null the constructor's IsNull true is
                // left in place.
                nullRcVersamentoResponseStatoIndiceVersamentoEnumCom.Value = (EnumRcStatoVersamentoResponseStatoIndiceVersamentoEnumCom)realValue.Value;
            }
            return nullRcVersamentoResponseStatoIndiceVersamentoEnumCom;
        }
    }
    // RcTipiModelloClasse

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcTipiModelloClasse.TipoEnumCom")]
    [Guid("C7E439A6-F684-4B7D-8C01-E131A6BCBC92")]
    public class NullableRcTipiModelloClasseTipoEnumCom : INullableRcTipiModelloClasseTipoEnumCom
    {
        /// <summary>
        /// Wrapper for the TipoEnum of RcTipiModelloClasse; this field keeps the COM-side value,
        /// zero until assigned.
        /// </summary>
        private EnumRcTipiModelloClasseTipoEnumCom _value;
        public NullableRcTipiModelloClasseTipoEnumCom()
        {
            // Null is the starting state, so a wrapper a COM client creates and never fills
            // converts to a null model value.
            this.IsNull = true;
        }

        /// <summary>
        /// Public setter: a caller can mark the wrapper non-null without choosing a value, which
        /// then reads as member zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcTipiModelloClasseTipoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // RealValue does the null check, so this never returns null.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcTipiModelloClasse.TipoEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Number-for-number cast from the COM enum to the model TipoEnum.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcTipiModelloClasse.TipoEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcTipiModelloClasse.TipoEnum?(NullableRcTipiModelloClasseTipoEnumCom comClass)
        {
            if (comClass != null)
            {
                // Delegates to RealValue, so the IsNull rule applies here too.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcTipiModelloClasseTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcTipiModelloClasse.TipoEnum? realValue)
        {
            // The result is never a null reference, even for a null input.
            NullableRcTipiModelloClasseTipoEnumCom nullRcTipiModelloClasseTipoEnumCom = new NullableRcTipiModelloClasseTipoEnumCom();
            if (realValue != null)
            {
                // Numeric cast into the COM enum, then the Value setter clears IsNull.
                nullRcTipiModelloClasseTipoEnumCom.Value = (EnumRcTipiModelloClasseTipoEnumCom)realValue.Value;
            }
            return nullRcTipiModelloClasseTipoEnumCom;
        }
    }
    // RcTipoRegolaSezionaliIvaInfo

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcTipoRegolaSezionaliIvaInfo.TipoEnumCom")]
    [Guid("298C5187-6B4C-4B1E-B37A-289E9F2F6443")]
    public class NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom : INullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom
    {
        /// <summary>
        /// Wrapper for the TipoEnum of RcTipoRegolaSezionaliIvaInfo, a different type from the
        /// RcTipiModelloClasse TipoEnum above despite the shared short name.
        /// </summary>
        private EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom _value;
        public NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Set true by the constructor, false by every Value assignment, and freely by callers.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Formatting uses the model enum, so the name comes from
            // RcTipoRegolaSezionaliIvaInfo.TipoEnum.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcTipoRegolaSezionaliIvaInfo.TipoEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Integer-preserving cast; members correspond by number.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcTipoRegolaSezionaliIvaInfo.TipoEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcTipoRegolaSezionaliIvaInfo.TipoEnum?(NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom comClass)
        {
            if (comClass != null)
            {
                // Returns null both for an absent wrapper and for one flagged null.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcTipoRegolaSezionaliIvaInfo.TipoEnum? realValue)
        {
            // Starts from a null wrapper and fills it only when the model value is present.
            NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom nullRcTipoRegolaSezionaliIvaInfoTipoEnumCom = new NullableRcTipoRegolaSezionaliIvaInfoTipoEnumCom();
            if (realValue != null)
            {
                nullRcTipoRegolaSezionaliIvaInfoTipoEnumCom.Value = (EnumRcTipoRegolaSezionaliIvaInfoTipoEnumCom)realValue.Value;
            }
            return nullRcTipoRegolaSezionaliIvaInfoTipoEnumCom;
        }
    }
    // RcUpdateSezionaleIvaRequest

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcUpdateSezionaleIvaRequest.TipoRegolaEnumCom")]
    [Guid("9C468785-B560-49A1-8333-EAF75AC66201")]
    public class NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom : INullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom
    {
        /// <summary>
        /// Wrapper for the TipoRegolaEnum of RcUpdateSezionaleIvaRequest; holds the COM value
        /// behind the IsNull flag.
        /// </summary>
        private EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom _value;
        public NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Reading Value ignores this flag; only RealValue, ToString and the conversion to the
        /// model enum honour it.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // A null wrapper prints as an empty string, so null and an empty text look the same to
            // callers.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcUpdateSezionaleIvaRequest.TipoRegolaEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Maps by number into the model TipoRegolaEnum.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcUpdateSezionaleIvaRequest.TipoRegolaEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcUpdateSezionaleIvaRequest.TipoRegolaEnum?(NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom comClass)
        {
            if (comClass != null)
            {
                // Same null handling as the other wrappers: no exception for a null reference.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcUpdateSezionaleIvaRequest.TipoRegolaEnum? realValue)
        {
            // Fresh instance per call; a null model value gives IsNull true.
            NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom nullRcUpdateSezionaleIvaRequestTipoRegolaEnumCom = new NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom();
            if (realValue != null)
            {
                // Numeric cast into the COM enum; Value's setter clears the null flag.
                nullRcUpdateSezionaleIvaRequestTipoRegolaEnumCom.Value = (EnumRcUpdateSezionaleIvaRequestTipoRegolaEnumCom)realValue.Value;
            }
            return nullRcUpdateSezionaleIvaRequestTipoRegolaEnumCom;
        }
    }
    // RcVersamentoInfo

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoInfo.ErroreEnumCom")]
    [Guid("A97AFF0B-F6DA-40FD-9F8C-702120069616")]
    public class NullableRcVersamentoInfoErroreEnumCom : INullableRcVersamentoInfoErroreEnumCom
    {
        /// <summary>
        /// Wrapper for the ErroreEnum of RcVersamentoInfo, first of the six wrappers for that model
        /// class; stores the COM-side value.
        /// </summary>
        private EnumRcVersamentoInfoErroreEnumCom _value;
        public NullableRcVersamentoInfoErroreEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// A wrapper left at its constructor state reports null to every reader except Value.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcVersamentoInfoErroreEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Empty string when null, otherwise the model ErroreEnum name, or digits for an
            // unnamed number.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.ErroreEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Cast by number, unlike the Stato wrapper that follows, which matches by name.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.ErroreEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.ErroreEnum?(NullableRcVersamentoInfoErroreEnumCom comClass)
        {
            if (comClass != null)
            {
                // A null reference yields null rather than an exception.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoInfoErroreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.ErroreEnum? realValue)
        {
            // The returned wrapper is always a new object.
            NullableRcVersamentoInfoErroreEnumCom nullRcVersamentoInfoErroreEnumCom = new NullableRcVersamentoInfoErroreEnumCom();
            if (realValue != null)
            {
                // Numeric cast; setting through Value marks the wrapper non-null.
                nullRcVersamentoInfoErroreEnumCom.Value = (EnumRcVersamentoInfoErroreEnumCom)realValue.Value;
            }
            return nullRcVersamentoInfoErroreEnumCom;
        }
    }

    /// <summary>
    /// Wrapper for the StatoEnum of RcVersamentoInfo, the one wrapper here that converts by member
    /// name in both directions instead of by number.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoInfo.StatoEnumCom")]
    [Guid("6784BC46-242B-4D91-AA7A-9C90F83ED7C4")]
    public class NullableRcVersamentoInfoStatoEnumCom : INullableRcVersamentoInfoStatoEnumCom
    {
        /// <summary>
        /// Stores the COM-side StatoEnum; its number need not match the model member's number.
        /// </summary>
        private EnumRcVersamentoInfoStatoEnumCom _value;
        public NullableRcVersamentoInfoStatoEnumCom()
        {
            this.IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcVersamentoInfoStatoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        /// <summary>
        /// Formats through RealValue, so unlike the cast-based wrappers formatting can throw when
        /// the name lookup fails.
        /// </summary>
        public override string ToString()
        {
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        /// <summary>
        /// Looks up the COM value's name in the model enum: a COM member named X yields model
        /// member X whatever its number. Enum.Parse here is case-sensitive and throws
        /// ArgumentException when the model enum has no member of that name. A value with no name
        /// formats as digits, which Enum.Parse reads as a number, so COM value 9 becomes model
        /// value 9.
        /// </summary>
        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // The conversion is by name: the two enums number their members differently.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoEnum?)Enum.Parse(typeof(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoEnum), Value.ToString());
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoEnum?(NullableRcVersamentoInfoStatoEnumCom comClass)
        {
            if (comClass != null)
            {
                // Can throw through RealValue when the name lookup fails; a null reference still
                // gives null.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoEnum? realValue)
        {
            // Starts null, as in every wrapper; the name lookup runs only for a present value.
            NullableRcVersamentoInfoStatoEnumCom nullRcVersamentoInfoStatoEnumCom = new NullableRcVersamentoInfoStatoEnumCom();
            if (realValue != null)
            {
                // The reverse lookup also goes by name: the model member's name is parsed in the
                // COM enum, with the same ArgumentException when the COM enum lacks it.
                nullRcVersamentoInfoStatoEnumCom.Value = (EnumRcVersamentoInfoStatoEnumCom)Enum.Parse(typeof(EnumRcVersamentoInfoStatoEnumCom), realValue.Value.ToString());
            }
            return nullRcVersamentoInfoStatoEnumCom;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoInfo.StatoIndiceVersamentoEnumCom")]
    [Guid("07285223-3997-4232-B010-4EB8195BEF71")]
    public class NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom : INullableRcVersamentoInfoStatoIndiceVersamentoEnumCom
    {
        /// <summary>
        /// Wrapper for the StatoIndiceVersamentoEnum of RcVersamentoInfo, separate from the
        /// RcVersamentoResponse wrapper of the same short name.
        /// </summary>
        private EnumRcVersamentoInfoStatoIndiceVersamentoEnumCom _value;
        public NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// True from construction until Value is assigned, unless a caller sets it directly.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcVersamentoInfoStatoIndiceVersamentoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Empty string for null, otherwise the model member name.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndiceVersamentoEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Back to numeric mapping: members correspond by integer value.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndiceVersamentoEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndiceVersamentoEnum?(NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom comClass)
        {
            if (comClass != null)
            {
                // Honours IsNull through RealValue.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndiceVersamentoEnum? realValue)
        {
            // Every conversion allocates a new wrapper; none is shared.
            NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom nullRcVersamentoInfoStatoIndiceVersamentoEnumCom = new NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom();
            if (realValue != null)
            {
                // Numeric cast; the Value setter clears IsNull.
                nullRcVersamentoInfoStatoIndiceVersamentoEnumCom.Value = (EnumRcVersamentoInfoStatoIndiceVersamentoEnumCom)realValue.Value;
            }
            return nullRcVersamentoInfoStatoIndiceVersamentoEnumCom;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoInfo.StatoRapportoVersamentoEnumCom")]
    [Guid("21D0AE97-37B1-41EE-8C88-E70E02C79C91")]
    public class NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom : INullableRcVersamentoInfoStatoRapportoVersamentoEnumCom
    {
        /// <summary>
        /// Wrapper for the StatoRapportoVersamentoEnum of RcVersamentoInfo; holds the COM-side
        /// value, zero until assigned.
        /// </summary>
        private EnumRcVersamentoInfoStatoRapportoVersamentoEnumCom _value;
        public NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Setting this to false without an assignment exposes member zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcVersamentoInfoStatoRapportoVersamentoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Formatting cannot throw here: the cast always succeeds and ToString handles unnamed
            // numbers.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoRapportoVersamentoEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Cast by number into the model enum.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoRapportoVersamentoEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoRapportoVersamentoEnum?(NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom comClass)
        {
            if (comClass != null)
            {
                // Null reference or null flag both give a null model value.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoRapportoVersamentoEnum? realValue)
        {
            // Never returns a null reference, even for a null input.
            NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom nullRcVersamentoInfoStatoRapportoVersamentoEnumCom = new NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom();
            if (realValue != null)
            {
                // Value setter clears IsNull after the numeric cast.
                nullRcVersamentoInfoStatoRapportoVersamentoEnumCom.Value = (EnumRcVersamentoInfoStatoRapportoVersamentoEnumCom)realValue.Value;
            }
            return nullRcVersamentoInfoStatoRapportoVersamentoEnumCom;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoInfo.StatoIndicizzazioneEnumCom")]
    [Guid("4C96499C-5103-40C8-BF64-FF44A2591071")]
    public class NullableRcVersamentoInfoStatoIndicizzazioneEnumCom : INullableRcVersamentoInfoStatoIndicizzazioneEnumCom
    {
        /// <summary>
        /// Wrapper for the StatoIndicizzazioneEnum of RcVersamentoInfo, distinct from the
        /// RcVersamentoResponse one at the top.
        /// </summary>
        private EnumRcVersamentoInfoStatoIndicizzazioneEnumCom _value;
        public NullableRcVersamentoInfoStatoIndicizzazioneEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Only RealValue, ToString and the outward conversion read this flag.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcVersamentoInfoStatoIndicizzazioneEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Empty string stands for null.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndicizzazioneEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Integer-preserving cast: model member with the same number.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndicizzazioneEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndicizzazioneEnum?(NullableRcVersamentoInfoStatoIndicizzazioneEnumCom comClass)
        {
            if (comClass != null)
            {
                // Null-safe on the wrapper reference.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoInfoStatoIndicizzazioneEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.StatoIndicizzazioneEnum? realValue)
        {
            // New wrapper per call, starting null.
            NullableRcVersamentoInfoStatoIndicizzazioneEnumCom nullRcVersamentoInfoStatoIndicizzazioneEnumCom = new NullableRcVersamentoInfoStatoIndicizzazioneEnumCom();
            if (realValue != null)
            {
                // Filled only for a present model value; the setter clears IsNull.
                nullRcVersamentoInfoStatoIndicizzazioneEnumCom.Value = (EnumRcVersamentoInfoStatoIndicizzazioneEnumCom)realValue.Value;
            }
            return nullRcVersamentoInfoStatoIndicizzazioneEnumCom;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoInfo.TipoChiusuraEnumCom")]
    [Guid("936264FA-B668-4DBC-A78C-C8F398781DAA")]
    public class NullableRcVersamentoInfoTipoChiusuraEnumCom : INullableRcVersamentoInfoTipoChiusuraEnumCom
    {
        /// <summary>
        /// Wrapper for the TipoChiusuraEnum of RcVersamentoInfo, the last of the six for that model
        /// class.
        /// </summary>
        private EnumRcVersamentoInfoTipoChiusuraEnumCom _value;
        public NullableRcVersamentoInfoTipoChiusuraEnumCom()
        {
            this.IsNull = true;
        }

        /// <summary>
        /// Public flag; a COM client can reset a filled wrapper to null by setting it true.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcVersamentoInfoTipoChiusuraEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public override string ToString()
        {
            // Text comes from the model TipoChiusuraEnum, empty for null.
            if (RealValue == null) return String.Empty;
            else return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.TipoChiusuraEnum? RealValue
        {
            get
            {
                if (IsNull)
                {
                    return null;
                }
                else
                {
                  // Cast by number, as in all wrappers except the Stato one.
                  return (Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.TipoChiusuraEnum?) Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.TipoChiusuraEnum?(NullableRcVersamentoInfoTipoChiusuraEnumCom comClass)
        {
            if (comClass != null)
            {
                // Returns RealValue, so a flagged-null wrapper gives null.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRcVersamentoInfoTipoChiusuraEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoInfo.TipoChiusuraEnum? realValue)
        {
            // Allocates a fresh wrapper; a null model value leaves it flagged null.
            NullableRcVersamentoInfoTipoChiusuraEnumCom nullRcVersamentoInfoTipoChiusuraEnumCom = new NullableRcVersamentoInfoTipoChiusuraEnumCom();
            if (realValue != null)
            {
                // Numeric cast into the COM enum, then Value's setter clears IsNull.
                nullRcVersamentoInfoTipoChiusuraEnumCom.Value = (EnumRcVersamentoInfoTipoChiusuraEnumCom)realValue.Value;
            }
            return nullRcVersamentoInfoTipoChiusuraEnumCom;
        }
    }
}
