/*
 * Wraps eleven optional model enum values in COM-visible objects, because COM clients cannot hold
 * a .NET nullable enum; each object instead carries an explicit IsNull flag next to a COM-side
 * enum Value. Every class keeps the same state: a flag that starts true, and a backing field that
 * only the Value setter marks as present. RealValue turns that pair into the model's nullable
 * enum. Two implicit operators carry values each way, so .NET code can assign a wrapper and a
 * model nullable to each other directly. Ten classes convert by numeric cast, and the
 * RcStatoVersamentoInfo StatoEnum wrapper converts by member name instead.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// COM sees the class only through the interface it implements, because ClassInterfaceType.None
	/// generates no class interface. COM clients register and create it by the fixed Guid and
	/// ProgId, so changing either leaves clients bound to the old identity unable to find it.
	/// </summary>
	[Guid("F1987473-0D8B-402C-B980-E6C11FC937A4")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcSezionaleIvaInfo.TipoRegolaEnumCom")]
	public class NullableRcSezionaleIvaInfoTipoRegolaEnumCom : INullableRcSezionaleIvaInfoTipoRegolaEnumCom
	{
		/// <summary>
		/// Holds the raw value only; IsNull decides whether it counts. An untouched field therefore
		/// holds the enum's zero value, which is indistinguishable from an assigned zero member
		/// unless IsNull is checked.
		/// </summary>
		private EnumRcSezionaleIvaInfoTipoRegolaEnumCom _value;

		/// <summary>
		/// A new instance stands for a missing value until Value is assigned, which is what lets
		/// the model-to-wrapper operator skip assignment for an empty nullable.
		/// </summary>
		public NullableRcSezionaleIvaInfoTipoRegolaEnumCom()
		{
			IsNull = true;
		}

		/// <summary>
		/// Publicly settable, so a COM client can set it to true to clear the wrapper while _value
		/// keeps its old content. Setting it to false without assigning Value makes the enum's
		/// numeric zero the real value.
		/// </summary>
		public bool IsNull { get; set; }

		/// <summary>
		/// The getter returns _value even while IsNull is true, so callers must test IsNull first.
		/// The setter is the normal way to mark the wrapper as holding a value.
		/// </summary>
		public EnumRcSezionaleIvaInfoTipoRegolaEnumCom Value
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
		/// Returns an empty string for a missing value, and otherwise the name of the model-side
		/// member, because it formats RealValue rather than Value. A number with no defined model
		/// member prints as its digits, for example "7".
		/// </summary>
		public override string ToString()
		{
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		/// <summary>
		/// Converts by numeric cast, so the COM and model enums must keep matching underlying
		/// numbers member by member. For example, a COM member numbered 2 becomes whichever model
		/// member is numbered 2, whatever its name.
		/// </summary>
		public IxCe.Model.RcSezionaleIvaInfo.TipoRegolaEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (IxCe.Model.RcSezionaleIvaInfo.TipoRegolaEnum?)Value;
			}
		}

		/// <summary>
		/// A null wrapper reference and a wrapper with IsNull set both convert to a null model
		/// value, so the caller needs no separate null check before assigning.
		/// </summary>
		public static implicit operator IxCe.Model.RcSezionaleIvaInfo.TipoRegolaEnum?(NullableRcSezionaleIvaInfoTipoRegolaEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// Always returns a new object and never null: a missing model value becomes a wrapper with
		/// IsNull true. The HasValue guard keeps the explicit cast from unwrapping an empty
		/// nullable, which would throw InvalidOperationException.
		/// </summary>
		public static implicit operator NullableRcSezionaleIvaInfoTipoRegolaEnumCom(IxCe.Model.RcSezionaleIvaInfo.TipoRegolaEnum? realValue)
		{
			NullableRcSezionaleIvaInfoTipoRegolaEnumCom comClass = new NullableRcSezionaleIvaInfoTipoRegolaEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcSezionaleIvaInfoTipoRegolaEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Applies the same pattern to the response-side rule type. Its Guid and ProgId are distinct
	/// from every other class in this file, and that distinctness must hold if one is copied for a
	/// new wrapper.
	/// </summary>
	[Guid("40432739-5815-41D8-B3B8-9A9935D47AC0")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcSezionaleIvaResponse.TipoRegolaEnumCom")]
	public class NullableRcSezionaleIvaResponseTipoRegolaEnumCom : INullableRcSezionaleIvaResponseTipoRegolaEnumCom
	{
		private EnumRcSezionaleIvaResponseTipoRegolaEnumCom _value;

		public NullableRcSezionaleIvaResponseTipoRegolaEnumCom()
		{
			IsNull = true;
		}

		/// <summary>
		/// Only this flag separates "absent" from "present with the zero member", so code that
		/// copies wrappers must copy IsNull as well as Value.
		/// </summary>
		public bool IsNull { get; set; }

		public EnumRcSezionaleIvaResponseTipoRegolaEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		/// <summary>
		/// The cast is not checked against defined members, so a COM number that the model enum
		/// lacks passes through here as an undefined model value rather than failing.
		/// </summary>
		public IxCe.Model.RcSezionaleIvaResponse.TipoRegolaEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (IxCe.Model.RcSezionaleIvaResponse.TipoRegolaEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcSezionaleIvaResponse.TipoRegolaEnum?(NullableRcSezionaleIvaResponseTipoRegolaEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// Each call allocates a fresh wrapper, so two conversions of the same model value give
		/// separate objects whose IsNull and Value can be changed independently.
		/// </summary>
		public static implicit operator NullableRcSezionaleIvaResponseTipoRegolaEnumCom(IxCe.Model.RcSezionaleIvaResponse.TipoRegolaEnum? realValue)
		{
			NullableRcSezionaleIvaResponseTipoRegolaEnumCom comClass = new NullableRcSezionaleIvaResponseTipoRegolaEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcSezionaleIvaResponseTipoRegolaEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the search status of exhibition requests. Null handling and numeric conversion are the
	/// same as in the rule-type wrappers above.
	/// </summary>
	[Guid("653D529F-60A7-4FCA-81A6-57B36240E2A8")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatiRichiesteEsibizioneRicerca.StatoEnumCom")]
	public class NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom : INullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom
	{
		private EnumRcStatiRichiesteEsibizioneRicercaStatoEnumCom _value;

		public NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		/// <summary>
		/// Assigning any member, including the zero one, flips IsNull to false, so "set to the
		/// default member" and "left unset" remain distinguishable.
		/// </summary>
		public EnumRcStatiRichiesteEsibizioneRicercaStatoEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatiRichiesteEsibizioneRicerca.StatoEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				// The nullable cast of a plain enum value always yields a non-null result, so a
				// null here comes only from the IsNull branch.
				return (IxCe.Model.RcStatiRichiesteEsibizioneRicerca.StatoEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcStatiRichiesteEsibizioneRicerca.StatoEnum?(NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom(IxCe.Model.RcStatiRichiesteEsibizioneRicerca.StatoEnum? realValue)
		{
			NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom comClass = new NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatiRichiesteEsibizioneRicercaStatoEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the search status of submissions, using the same flag-plus-field state and numeric
	/// cast as the wrappers above.
	/// </summary>
	[Guid("CCC1DD21-DA6F-4053-B219-D664167ED377")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatiVersamentiRicerca.StatoEnumCom")]
	public class NullableRcStatiVersamentiRicercaStatoEnumCom : INullableRcStatiVersamentiRicercaStatoEnumCom
	{
		private EnumRcStatiVersamentiRicercaStatoEnumCom _value;

		public NullableRcStatiVersamentiRicercaStatoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatiVersamentiRicercaStatoEnumCom Value
		{
			get
			{
				return _value;
			}
			set
			{
				IsNull = false;
				// IsNull is cleared before the field is written, and both happen in one setter, so
				// after any Value assignment the wrapper reports a value.
				_value = value;
			}
		}

		public override string ToString()
		{
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatiVersamentiRicerca.StatoEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (IxCe.Model.RcStatiVersamentiRicerca.StatoEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcStatiVersamentiRicerca.StatoEnum?(NullableRcStatiVersamentiRicercaStatoEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// Values flow from the model into this wrapper by number, so reordering members in either
		/// enum silently changes which member a COM client sees.
		/// </summary>
		public static implicit operator NullableRcStatiVersamentiRicercaStatoEnumCom(IxCe.Model.RcStatiVersamentiRicerca.StatoEnum? realValue)
		{
			NullableRcStatiVersamentiRicercaStatoEnumCom comClass = new NullableRcStatiVersamentiRicercaStatoEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatiVersamentiRicercaStatoEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the error code of a submission status, again converting between the COM and model
	/// enums by numeric cast.
	/// </summary>
	[Guid("95F9A41F-FF5D-44A8-93D8-EA3A9B8F124D")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatoVersamentoInfo.ErroreEnumCom")]
	public class NullableRcStatoVersamentoInfoErroreEnumCom : INullableRcStatoVersamentoInfoErroreEnumCom
	{
		private EnumRcStatoVersamentoInfoErroreEnumCom _value;

		public NullableRcStatoVersamentoInfoErroreEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoInfoErroreEnumCom Value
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
			// Formatting goes through RealValue, so the text is the model member's name even when
			// the COM enum names that number differently.
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatoVersamentoInfo.ErroreEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (IxCe.Model.RcStatoVersamentoInfo.ErroreEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcStatoVersamentoInfo.ErroreEnum?(NullableRcStatoVersamentoInfoErroreEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcStatoVersamentoInfoErroreEnumCom(IxCe.Model.RcStatoVersamentoInfo.ErroreEnum? realValue)
		{
			NullableRcStatoVersamentoInfoErroreEnumCom comClass = new NullableRcStatoVersamentoInfoErroreEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoInfoErroreEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Optional overall status of a submission. It follows the same null rules and converts by member name.
	/// </summary>
	[Guid("2455C2EC-1A6C-4FB9-9A48-7B7121AC2D1A")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatoVersamentoInfo.StatoEnumCom")]
	public class NullableRcStatoVersamentoInfoStatoEnumCom : INullableRcStatoVersamentoInfoStatoEnumCom
	{
		/// <summary>
		/// Like every wrapper here, a fresh instance reports IsNull true, so RealValue returns null
		/// before any Value assignment.
		/// </summary>
		private EnumRcStatoVersamentoInfoStatoEnumCom _value;

		public NullableRcStatoVersamentoInfoStatoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoInfoStatoEnumCom Value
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
			// Because this goes through RealValue, a member name the model lacks makes even
			// ToString throw, not only the conversions.
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatoVersamentoInfo.StatoEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				// Value.ToString() yields the COM member name, and Enum.Parse looks it up in the
				// model enum, case-sensitively. A name the model lacks makes Parse throw
				// ArgumentException. An undefined COM number formats as digits, which Parse
				// accepts as that same number.
				return (IxCe.Model.RcStatoVersamentoInfo.StatoEnum?)System.Enum.Parse(typeof(IxCe.Model.RcStatoVersamentoInfo.StatoEnum), Value.ToString());
			}
		}

		public static implicit operator IxCe.Model.RcStatoVersamentoInfo.StatoEnum?(NullableRcStatoVersamentoInfoStatoEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcStatoVersamentoInfoStatoEnumCom(IxCe.Model.RcStatoVersamentoInfo.StatoEnum? realValue)
		{
			NullableRcStatoVersamentoInfoStatoEnumCom comClass = new NullableRcStatoVersamentoInfoStatoEnumCom();
			// Looks up the model member's name in the COM enum, so the two enums may number their
			// members differently but must share names. A model-only name throws ArgumentException
			// during this implicit conversion.
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoInfoStatoEnumCom)System.Enum.Parse(typeof(EnumRcStatoVersamentoInfoStatoEnumCom), realValue.Value.ToString());
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the state of the submission report, with numeric conversion like the wrappers other
	/// than the StatoEnum one just above.
	/// </summary>
	[Guid("855CAD88-04EB-4737-BA75-3AB07BCD56A6")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatoVersamentoInfo.StatoRapportoVersamentoEnumCom")]
	public class NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom : INullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom
	{
		private EnumRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom _value;

		public NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatoVersamentoInfo.StatoRapportoVersamentoEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				// Unlike the StatoEnum wrapper above, no lookup by name happens here. A renamed
				// member still converts, but a renumbered one maps to a different member.
				return (IxCe.Model.RcStatoVersamentoInfo.StatoRapportoVersamentoEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcStatoVersamentoInfo.StatoRapportoVersamentoEnum?(NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom(IxCe.Model.RcStatoVersamentoInfo.StatoRapportoVersamentoEnum? realValue)
		{
			NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom comClass = new NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the state of the submission index, following the same pattern: IsNull starts true,
	/// Value clears it, and casts are numeric.
	/// </summary>
	[Guid("60957619-484E-41F7-AA9D-A41BFE153179")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatoVersamentoInfo.StatoIndiceVersamentoEnumCom")]
	public class NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom : INullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom
	{
		private EnumRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom _value;

		public NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatoVersamentoInfo.StatoIndiceVersamentoEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				// The cast cannot throw, because any underlying number fits the model enum, so
				// errors in the mapping surface later as unexpected members rather than
				// exceptions.
				return (IxCe.Model.RcStatoVersamentoInfo.StatoIndiceVersamentoEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcStatoVersamentoInfo.StatoIndiceVersamentoEnum?(NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom(IxCe.Model.RcStatoVersamentoInfo.StatoIndiceVersamentoEnum? realValue)
		{
			NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom comClass = new NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the indexing state of a submission, again with null carried by the IsNull flag and
	/// values converted by numeric cast.
	/// </summary>
	[Guid("1870833D-BB10-4E5A-876A-97C80068E471")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcStatoVersamentoInfo.StatoIndicizzazioneEnumCom")]
	public class NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom : INullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom
	{
		private EnumRcStatoVersamentoInfoStatoIndicizzazioneEnumCom _value;

		public NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoInfoStatoIndicizzazioneEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcStatoVersamentoInfo.StatoIndicizzazioneEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (IxCe.Model.RcStatoVersamentoInfo.StatoIndicizzazioneEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcStatoVersamentoInfo.StatoIndicizzazioneEnum?(NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// A null model value yields an empty wrapper rather than a null reference, so COM callers
		/// can always read IsNull on the result.
		/// </summary>
		public static implicit operator NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom(IxCe.Model.RcStatoVersamentoInfo.StatoIndicizzazioneEnum? realValue)
		{
			NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom comClass = new NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoInfoStatoIndicizzazioneEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the closing type of a submission response. It pairs this model enum with the COM type
	/// EnumRcStatoVersamentoResponseTipoChiusuraEnumCom.
	/// </summary>
	[Guid("649606C4-241F-4262-885C-74EA132700E9")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.TipoChiusuraEnumCom")]
	public class NullableRcVersamentoResponseTipoChiusuraEnumCom : INullableRcVersamentoResponseTipoChiusuraEnumCom
	{
		/// <summary>
		/// The COM-side type here is EnumRcStatoVersamentoResponseTipoChiusuraEnumCom. The casts
		/// below depend on its numbers lining up with RcVersamentoResponse.TipoChiusuraEnum.
		/// </summary>
		private EnumRcStatoVersamentoResponseTipoChiusuraEnumCom _value;

		public NullableRcVersamentoResponseTipoChiusuraEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoResponseTipoChiusuraEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				// Converts the COM number straight into the model enum, keeping whatever
				// underlying value the COM client stored.
				return (IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum?(NullableRcVersamentoResponseTipoChiusuraEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcVersamentoResponseTipoChiusuraEnumCom(IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum? realValue)
		{
			NullableRcVersamentoResponseTipoChiusuraEnumCom comClass = new NullableRcVersamentoResponseTipoChiusuraEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoResponseTipoChiusuraEnumCom)realValue;
			return comClass;
		}
	}

	/// <summary>
	/// Wraps the report state carried on a submission response. It is separate from the
	/// RcStatoVersamentoInfo report-state wrapper above, because it converts to a different model
	/// enum.
	/// </summary>
	[Guid("5629B7EE-4841-4C7A-BF44-05415FB260C0")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.StatoRapportoVersamentoEnumCom")]
	public class NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom : INullableRcVersamentoResponseStatoRapportoVersamentoEnumCom
	{
		private EnumRcStatoVersamentoResponseStatoRapportoVersamentoEnumCom _value;

		public NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }

		public EnumRcStatoVersamentoResponseStatoRapportoVersamentoEnumCom Value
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
			if (!RealValue.HasValue)
				return string.Empty;
			else
				return RealValue.Value.ToString();
		}

		public IxCe.Model.RcVersamentoResponse.StatoRapportoVersamentoEnum? RealValue
		{
			get
			{
				if (IsNull) return null;
				// Converts by number into RcVersamentoResponse.StatoRapportoVersamentoEnum, not
				// into the similarly named RcStatoVersamentoInfo enum, so the two wrappers cannot
				// be swapped.
				return (IxCe.Model.RcVersamentoResponse.StatoRapportoVersamentoEnum?)Value;
			}
		}

		public static implicit operator IxCe.Model.RcVersamentoResponse.StatoRapportoVersamentoEnum?(NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom comClass)
		{
			if (comClass != null)
				return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// Only a model value with HasValue set marks the wrapper as present. Any other input
		/// leaves IsNull at its constructor value of true.
		/// </summary>
		public static implicit operator NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom(IxCe.Model.RcVersamentoResponse.StatoRapportoVersamentoEnum? realValue)
		{
			NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom comClass = new NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom();
			if (realValue.HasValue)
				comClass.Value = (EnumRcStatoVersamentoResponseStatoRapportoVersamentoEnumCom)realValue;
			return comClass;
		}
	}
}
