/*
 * Wraps ten enum types from the IxCe model in COM-visible holders, so COM callers see an absent
 * value as an IsNull flag rather than as a .NET nullable. Each class pairs that flag with a field
 * of a matching COM-side enum, and assigning Value clears the flag. RealValue turns the pair back
 * into the model's nullable enum by casting on the underlying number. Two implicit operators per
 * class let .NET code convert between the holder and the nullable model enum. No state is shared
 * between classes or between instances.
 */
using System;
using Alreza.Websuite2.Connector.IxCe.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
	#region NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom

	/// <summary>
	/// With ClassInterfaceType.None, COM clients reach the members only through the implemented
	/// interface. The ProgId and Guid are the identity under which the class is registered, so
	/// changing either cuts off clients that use the old one.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCreaSezionaleIvaRequest.TipoRegolaEnumCom"),
	 Guid("AE6A778C-286F-4093-858E-AB196D9C46F8")
	]
	public class NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom : INullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom
	{
		/// <summary>
		/// Holds the last value given to Value. Setting IsNull back to true does not clear it, so
		/// Value can still return the old number while RealValue reports null.
		/// </summary>
		private EnumRcCreaSezionaleIvaRequestTipoRegolaEnumCom _value;

		public NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom()
		{
			// A new instance stands for no value: the flag starts true and _value holds the enum's
			// zero default until Value is assigned.
			IsNull = true;
		}

		/// <summary>
		/// The flag can be set directly from COM. Setting it to false without ever assigning Value
		/// makes RealValue return the model enum value numbered 0.
		/// </summary>
		public bool IsNull { get; set; }


		public EnumRcCreaSezionaleIvaRequestTipoRegolaEnumCom Value
		{
			get { return _value; }
			set
			{
				// Any assignment counts as present, including one of the zero default, so presence
				// is tracked only by this flag and never by the number itself.
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			// An absent value gives an empty string rather than a name.
			if (RealValue == null) return string.Empty;
			// The name printed comes from the model enum, not the COM enum. A number the model
			// enum does not define prints as its digits, as Enum.ToString does.
			return ((RcCreaSezionaleIvaRequest.TipoRegolaEnum )RealValue).ToString();
		}

		public RcCreaSezionaleIvaRequest.TipoRegolaEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				// The cast matches members by underlying number, not by name: a COM value numbered
				// 3 comes back as whatever model value is numbered 3. The round trip holds only
				// while both enums keep the same numbering.
				return (RcCreaSezionaleIvaRequest.TipoRegolaEnum )Value;
			}
		}

		public static implicit operator RcCreaSezionaleIvaRequest.TipoRegolaEnum ?(NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom comClass)
		{
			// A null holder reference converts to null, the same result as a holder whose IsNull
			// is true, so .NET callers get one absent case.
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// Always returns a new holder, never null. A null input leaves it with IsNull true, and a
		/// value goes through the Value setter, so IsNull becomes false.
		/// </summary>
		public static implicit operator NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom(RcCreaSezionaleIvaRequest.TipoRegolaEnum ? realValue)
		{
			var retVal = new NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom();
			// Example: a model value numbered 2 gives a holder with IsNull false and Value
			// numbered 2, and converting that holder back yields the same model value.
			if (realValue != null) retVal.Value = (EnumRcCreaSezionaleIvaRequestTipoRegolaEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCreaVersamentoResponseTipoChiusuraEnumCom

	/// <summary>
	/// Same pattern as the holder above, here for RcCreaVersamentoResponse.TipoChiusuraEnum. Its
	/// Guid and ProgId differ from every other class in this file, which keeps the registrations
	/// apart.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCreaVersamentoResponse.TipoChiusuraEnumCom"),
	 Guid("CB052A29-EAB7-4AA2-9D46-DEFE4005AF6E")
	]
	public class NullableRcCreaVersamentoResponseTipoChiusuraEnumCom : INullableRcCreaVersamentoResponseTipoChiusuraEnumCom
	{
		/// <summary>
		/// Not cleared when IsNull is set to true, as in the other holders.
		/// </summary>
		private EnumRcCreaVersamentoResponseTipoChiusuraEnumCom _value;

		public NullableRcCreaVersamentoResponseTipoChiusuraEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCreaVersamentoResponseTipoChiusuraEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcCreaVersamentoResponse.TipoChiusuraEnum )RealValue).ToString();
		}

		public RcCreaVersamentoResponse.TipoChiusuraEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				// Casting by number means that a COM value with no matching model member still
				// yields a model enum value, just without a name.
				return (RcCreaVersamentoResponse.TipoChiusuraEnum )Value;
			}
		}

		public static implicit operator RcCreaVersamentoResponse.TipoChiusuraEnum ?(NullableRcCreaVersamentoResponseTipoChiusuraEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// A null input yields a holder, not a null reference, so COM code receiving it can always
		/// read IsNull.
		/// </summary>
		public static implicit operator NullableRcCreaVersamentoResponseTipoChiusuraEnumCom(RcCreaVersamentoResponse.TipoChiusuraEnum ? realValue)
		{
			var retVal = new NullableRcCreaVersamentoResponseTipoChiusuraEnumCom();
			if (realValue != null) retVal.Value = (EnumRcCreaVersamentoResponseTipoChiusuraEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom

	/// <summary>
	/// Holder for RcCriterioOrdinamentoNumeriSequenza.FieldEnum, with its own registration
	/// identity.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriterioOrdinamentoNumeriSequenza.FieldEnumCom"),
	 Guid("577252AE-4560-4580-AB5A-9983FA35F702")
	]
	public class NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom : INullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom
	{
		private EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom _value;

		public NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcCriterioOrdinamentoNumeriSequenza.FieldEnum )RealValue).ToString();
		}

		public RcCriterioOrdinamentoNumeriSequenza.FieldEnum ? RealValue
		{
			get
			{
				// The flag is checked before the cast, so an absent holder never exposes its
				// stored default.
				if (IsNull) return null;
				return (RcCriterioOrdinamentoNumeriSequenza.FieldEnum )Value;
			}
		}

		public static implicit operator RcCriterioOrdinamentoNumeriSequenza.FieldEnum ?(NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// Builds a fresh holder on every call, so two conversions of the same value give separate
		/// objects that share no state.
		/// </summary>
		public static implicit operator NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom(RcCriterioOrdinamentoNumeriSequenza.FieldEnum ? realValue)
		{
			var retVal = new NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom();
			if (realValue != null) retVal.Value = (EnumRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriterioOrdinamentoFieldEnumCom

	/// <summary>
	/// Holder for RcCriterioOrdinamento.FieldEnum. It has the same members and behaviour as the
	/// others, but a separate COM interface and registration.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriterioOrdinamento.FieldEnumCom"),
	 Guid("2533C747-9F7E-4A7C-AF2D-532B8BDDF5BB")
	]
	public class NullableRcCriterioOrdinamentoFieldEnumCom : INullableRcCriterioOrdinamentoFieldEnumCom
	{
		private EnumRcCriterioOrdinamentoFieldEnumCom _value;

		public NullableRcCriterioOrdinamentoFieldEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriterioOrdinamentoFieldEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			// The cast to the non-nullable enum is needed because RealValue is nullable; the null
			// case has already returned above.
			return ((RcCriterioOrdinamento.FieldEnum )RealValue).ToString();
		}

		public RcCriterioOrdinamento.FieldEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (RcCriterioOrdinamento.FieldEnum )Value;
			}
		}

		public static implicit operator RcCriterioOrdinamento.FieldEnum ?(NullableRcCriterioOrdinamentoFieldEnumCom comClass)
		{
			// Converting a holder whose IsNull is true gives null even if _value still holds an
			// earlier number.
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcCriterioOrdinamentoFieldEnumCom(RcCriterioOrdinamento.FieldEnum ? realValue)
		{
			var retVal = new NullableRcCriterioOrdinamentoFieldEnumCom();
			if (realValue != null) retVal.Value = (EnumRcCriterioOrdinamentoFieldEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriterioOrdinamentoTipoEnumCom

	/// <summary>
	/// Holder for RcCriterioOrdinamento.TipoEnum, the second enum from RcCriterioOrdinamento in
	/// this file, registered separately from the FieldEnum holder.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriterioOrdinamento.TipoEnumCom"),
	 Guid("70D9E4BF-5E93-45A3-AB15-D18D25327BAE")
	]
	public class NullableRcCriterioOrdinamentoTipoEnumCom : INullableRcCriterioOrdinamentoTipoEnumCom
	{
		private EnumRcCriterioOrdinamentoTipoEnumCom _value;

		public NullableRcCriterioOrdinamentoTipoEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriterioOrdinamentoTipoEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcCriterioOrdinamento.TipoEnum )RealValue).ToString();
		}

		public RcCriterioOrdinamento.TipoEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (RcCriterioOrdinamento.TipoEnum )Value;
			}
		}

		public static implicit operator RcCriterioOrdinamento.TipoEnum ?(NullableRcCriterioOrdinamentoTipoEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcCriterioOrdinamentoTipoEnumCom(RcCriterioOrdinamento.TipoEnum ? realValue)
		{
			var retVal = new NullableRcCriterioOrdinamentoTipoEnumCom();
			// The setter is used rather than writing the field, so presence is marked in the same
			// step.
			if (realValue != null) retVal.Value = (EnumRcCriterioOrdinamentoTipoEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom

	/// <summary>
	/// Holder for RcCriterioRicercaNumeroSequenza.FieldEnum, with the same null handling as the
	/// holders above.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriterioRicercaNumeroSequenza.FieldEnumCom"),
	 Guid("D3830F82-BA93-44B0-ACC5-DF5988DF3891")
	]
	public class NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom : INullableRcCriterioRicercaNumeroSequenzaFieldEnumCom
	{
		private EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom _value;

		public NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			// An empty string here can mean only an absent value, because a present value always
			// prints a name or digits.
			return ((RcCriterioRicercaNumeroSequenza.FieldEnum )RealValue).ToString();
		}

		public RcCriterioRicercaNumeroSequenza.FieldEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (RcCriterioRicercaNumeroSequenza.FieldEnum )Value;
			}
		}

		public static implicit operator RcCriterioRicercaNumeroSequenza.FieldEnum ?(NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom(RcCriterioRicercaNumeroSequenza.FieldEnum ? realValue)
		{
			var retVal = new NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom();
			// Example: passing null gives a holder whose RealValue is null and whose ToString
			// returns an empty string.
			if (realValue != null) retVal.Value = (EnumRcCriterioRicercaNumeroSequenzaFieldEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriterioRicercaSequenzaFieldEnumCom

	/// <summary>
	/// Holder for RcCriterioRicercaSequenza.FieldEnum.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriterioRicercaSequenza.FieldEnumCom"),
	 Guid("D45FB21C-3899-4372-9FA7-CE3403025F33")
	]
	public class NullableRcCriterioRicercaSequenzaFieldEnumCom : INullableRcCriterioRicercaSequenzaFieldEnumCom
	{
		private EnumRcCriterioRicercaSequenzaFieldEnumCom _value;

		public NullableRcCriterioRicercaSequenzaFieldEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriterioRicercaSequenzaFieldEnumCom Value
		{
			get { return _value; }
			set
			{
				// Setting a value and then setting IsNull to true makes the holder absent again,
				// while Value keeps returning the number last set.
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcCriterioRicercaSequenza.FieldEnum )RealValue).ToString();
		}

		public RcCriterioRicercaSequenza.FieldEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (RcCriterioRicercaSequenza.FieldEnum )Value;
			}
		}

		public static implicit operator RcCriterioRicercaSequenza.FieldEnum ?(NullableRcCriterioRicercaSequenzaFieldEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		/// <summary>
		/// A round trip through this operator and back loses nothing for a null input or a numbered
		/// value.
		/// </summary>
		public static implicit operator NullableRcCriterioRicercaSequenzaFieldEnumCom(RcCriterioRicercaSequenza.FieldEnum ? realValue)
		{
			var retVal = new NullableRcCriterioRicercaSequenzaFieldEnumCom();
			if (realValue != null) retVal.Value = (EnumRcCriterioRicercaSequenzaFieldEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriterioRicercaFieldEnumCom

	/// <summary>
	/// Holder for RcCriterioRicerca.FieldEnum.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriterioRicerca.FieldEnumCom"),
	 Guid("9576A402-457B-4DFA-BAAD-4DB3BECFE806")
	]
	public class NullableRcCriterioRicercaFieldEnumCom : INullableRcCriterioRicercaFieldEnumCom
	{
		private EnumRcCriterioRicercaFieldEnumCom _value;

		public NullableRcCriterioRicercaFieldEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriterioRicercaFieldEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcCriterioRicerca.FieldEnum )RealValue).ToString();
		}

		public RcCriterioRicerca.FieldEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				// The result depends only on the flag and the stored number, so it can be read any
				// number of times without changing the holder.
				return (RcCriterioRicerca.FieldEnum )Value;
			}
		}

		public static implicit operator RcCriterioRicerca.FieldEnum ?(NullableRcCriterioRicercaFieldEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcCriterioRicercaFieldEnumCom(RcCriterioRicerca.FieldEnum ? realValue)
		{
			var retVal = new NullableRcCriterioRicercaFieldEnumCom();
			if (realValue != null) retVal.Value = (EnumRcCriterioRicercaFieldEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom

	/// <summary>
	/// Holder for RcCriteriRicercaVersamenti.GruppoStatiEnum, registered under its own ProgId and
	/// Guid.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCriteriRicercaVersamenti.GruppoStatiEnumCom"),
	 Guid("97832EBA-4693-4092-AE35-9E825B130009")
	]
	public class NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom : INullableRcCriteriRicercaVersamentiGruppoStatiEnumCom
	{
		private EnumRcCriteriRicercaVersamentiGruppoStatiEnumCom _value;

		public NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcCriteriRicercaVersamentiGruppoStatiEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcCriteriRicercaVersamenti.GruppoStatiEnum )RealValue).ToString();
		}

		public RcCriteriRicercaVersamenti.GruppoStatiEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				return (RcCriteriRicercaVersamenti.GruppoStatiEnum )Value;
			}
		}

		public static implicit operator RcCriteriRicercaVersamenti.GruppoStatiEnum ?(NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom comClass)
		{
			// RealValue is read once, so the flag and the number come from the same moment of the
			// holder's state.
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom(RcCriteriRicercaVersamenti.GruppoStatiEnum ? realValue)
		{
			var retVal = new NullableRcCriteriRicercaVersamentiGruppoStatiEnumCom();
			if (realValue != null) retVal.Value = (EnumRcCriteriRicercaVersamentiGruppoStatiEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcDettConfCampoClasseTipoCampoValoreEnumCom

	/// <summary>
	/// Holder for RcDettConfCampoClasse.TipoCampoValoreEnum.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfCampoClasse.TipoCampoValoreEnumCom"),
	 Guid("598CF08B-EDCE-4716-AB58-418EB5A95495")
	]
	public class NullableRcDettConfCampoClasseTipoCampoValoreEnumCom : INullableRcDettConfCampoClasseTipoCampoValoreEnumCom
	{
		private EnumRcDettConfCampoClasseTipoCampoValoreEnumCom _value;

		public NullableRcDettConfCampoClasseTipoCampoValoreEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcDettConfCampoClasseTipoCampoValoreEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcDettConfCampoClasse.TipoCampoValoreEnum )RealValue).ToString();
		}

		public RcDettConfCampoClasse.TipoCampoValoreEnum ? RealValue
		{
			get
			{
				if (IsNull) return null;
				// The COM enum and the model enum must stay numbered alike; if they drift, this
				// cast silently maps a member to a different model member.
				return (RcDettConfCampoClasse.TipoCampoValoreEnum )Value;
			}
		}

		public static implicit operator RcDettConfCampoClasse.TipoCampoValoreEnum ?(NullableRcDettConfCampoClasseTipoCampoValoreEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcDettConfCampoClasseTipoCampoValoreEnumCom(RcDettConfCampoClasse.TipoCampoValoreEnum ? realValue)
		{
			var retVal = new NullableRcDettConfCampoClasseTipoCampoValoreEnumCom();
			if (realValue != null) retVal.Value = (EnumRcDettConfCampoClasseTipoCampoValoreEnumCom )realValue;
			return retVal;
		}
	}
	#endregion

	#region NullableRcDettConfCampoClasseTipoInputEnumCom

	/// <summary>
	/// Holder for RcDettConfCampoClasse.TipoInputEnum, the second enum from RcDettConfCampoClasse,
	/// registered separately from the TipoCampoValoreEnum holder.
	/// </summary>
	[ComVisible(true),
	 ClassInterface(ClassInterfaceType.None),
	 ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfCampoClasse.TipoInputEnumCom"),
	 Guid("40EE6E89-29FC-4BBF-BCBF-269A05657EDF")
	]
	public class NullableRcDettConfCampoClasseTipoInputEnumCom : INullableRcDettConfCampoClasseTipoInputEnumCom
	{
		private EnumRcDettConfCampoClasseTipoInputEnumCom _value;

		public NullableRcDettConfCampoClasseTipoInputEnumCom()
		{
			IsNull = true;
		}

		public bool IsNull { get; set; }


		public EnumRcDettConfCampoClasseTipoInputEnumCom Value
		{
			get { return _value; }
			set
			{
				IsNull = false;
				_value = value;
			}
		}

		public override string ToString()
		{
			if (RealValue == null) return string.Empty;
			return ((RcDettConfCampoClasse.TipoInputEnum )RealValue).ToString();
		}

		public RcDettConfCampoClasse.TipoInputEnum ? RealValue
		{
			get
			{
				// Returns null while the flag is true, whatever was stored before.
				if (IsNull) return null;
				return (RcDettConfCampoClasse.TipoInputEnum )Value;
			}
		}

		public static implicit operator RcDettConfCampoClasse.TipoInputEnum ?(NullableRcDettConfCampoClasseTipoInputEnumCom comClass)
		{
			if (comClass != null) return comClass.RealValue;
			return null;
		}

		public static implicit operator NullableRcDettConfCampoClasseTipoInputEnumCom(RcDettConfCampoClasse.TipoInputEnum ? realValue)
		{
			var retVal = new NullableRcDettConfCampoClasseTipoInputEnumCom();
			// Example: a model value numbered 1 gives a holder with IsNull false whose ToString
			// prints the model member's name.
			if (realValue != null) retVal.Value = (EnumRcDettConfCampoClasseTipoInputEnumCom )realValue;
			return retVal;
		}
	}
	#endregion
}
