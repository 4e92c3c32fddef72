/*
 * Wraps one field definition of a configuration class as a COM-visible object and converts it to
 * and from the RcDettConfCampoClasse model through two implicit operators. Data enters from the
 * model through the first operator, is read or changed by COM clients through the properties, and
 * returns through the second operator. Nullable enums, the nullable boolean and the lists are each
 * held in their own wrapper type. VincoliCampo and FormuleCampo convert to lists of the constraint
 * and formula models that the two smaller wrappers in this folder handle one at a time.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// ClassInterfaceType.None exposes only IRcDettConfCampoClasseCom to COM clients, with no
	/// generated class interface. The ProgId and Guid are the identity the class is registered
	/// under, so clients bound to them stop finding the class if either changes.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RcDettConfCampoClasseCom")]
    [Guid("B9A41184-693E-4A67-862D-DCE5AB83DB92")]
	public class RcDettConfCampoClasseCom : IRcDettConfCampoClasseCom
	{
        /// <summary>
        /// Gives every wrapper-typed property an empty instance, so a COM client that creates the
        /// object can fill nested values without first assigning the containers; the string
        /// properties stay null.
        /// </summary>
        public RcDettConfCampoClasseCom()
		{
            this.TipoCampoValore = new NullableRcDettConfCampoClasseTipoCampoValoreEnumCom();
			this.TipoValore = new NullableRcDettConfCampoClasseTipoValoreEnumCom();
			this.TipoInput = new NullableRcDettConfCampoClasseTipoInputEnumCom();
			this.TipoPrivacy = new NullableRcDettConfCampoClasseTipoPrivacyEnumCom();
			this.TipoValidazione = new NullableRcDettConfCampoClasseTipoValidazioneEnumCom();
			this.VincoliCampo = new ListRcDettConfVincoloCampoClasse();
			this.UsaSorgente = new NullableBooleanCom();
			this.ValoriCampo = new ListString();
			this.FormuleCampo = new ListRcDettConfFormulaCampoClasse();
		}

        /// <summary>
        /// A null model yields null, so absent values cross the boundary unchanged. Otherwise the
        /// initializer overwrites each default the constructor created with the converted model
        /// value, so those defaults only survive on instances COM clients create directly. Each
        /// cast depends on a conversion declared by the wrapper type.
        /// </summary>
        public static implicit operator RcDettConfCampoClasseCom(RcDettConfCampoClasse value)
		{
            if (value == null)
			{
				return null;
			}
            return new RcDettConfCampoClasseCom
			{
                TipoCampoValore = (NullableRcDettConfCampoClasseTipoCampoValoreEnumCom)value.TipoCampoValore,
				TipoValore = (NullableRcDettConfCampoClasseTipoValoreEnumCom)value.TipoValore,
				TipoInput = (NullableRcDettConfCampoClasseTipoInputEnumCom)value.TipoInput,
				TipoPrivacy = (NullableRcDettConfCampoClasseTipoPrivacyEnumCom)value.TipoPrivacy,
				TipoValidazione = (NullableRcDettConfCampoClasseTipoValidazioneEnumCom)value.TipoValidazione,
				Identificativo = value.Identificativo,
				Nome = value.Nome,
				Descrizione = value.Descrizione,
				Gruppo = value.Gruppo,
				ValoreDefault = value.ValoreDefault,
				VincoliCampo = (ListRcDettConfVincoloCampoClasse)value.VincoliCampo,
				EspressioneValidazione = value.EspressioneValidazione,
				UsaSorgente = (NullableBooleanCom)value.UsaSorgente,
				ValoriCampo = (ListString)value.ValoriCampo,
				IdentificativoSorgenteValoriCampo = value.IdentificativoSorgenteValoriCampo,
				FormuleCampo = (ListRcDettConfFormulaCampoClasse)value.FormuleCampo
			};
		}

        /// <summary>
        /// Passes every value to the model constructor, whose parameter order differs from the
        /// property order here (TipoValidazione comes after VincoliCampo), so a new field must go
        /// in at the matching position. The initializer then assigns the same values again after
        /// the constructor body has run, so the final property values come from the wrapper
        /// whatever the constructor does with its arguments.
        /// </summary>
        public static implicit operator RcDettConfCampoClasse(RcDettConfCampoClasseCom value)
		{
			if (value == null)
			{
				return null;
			}
            return new RcDettConfCampoClasse(value.Identificativo, value.Nome, value.Descrizione, value.Gruppo, (RcDettConfCampoClasse.TipoCampoValoreEnum?)value.TipoCampoValore, (RcDettConfCampoClasse.TipoValoreEnum?)value.TipoValore, (RcDettConfCampoClasse.TipoInputEnum?)value.TipoInput, (RcDettConfCampoClasse.TipoPrivacyEnum?)value.TipoPrivacy, value.ValoreDefault, (List<RcDettConfVincoloCampoClasse>)value.VincoliCampo, (RcDettConfCampoClasse.TipoValidazioneEnum?)value.TipoValidazione, value.EspressioneValidazione, (bool?)value.UsaSorgente, (List<string>)value.ValoriCampo, value.IdentificativoSorgenteValoriCampo, (List<RcDettConfFormulaCampoClasse>)value.FormuleCampo)
			{
				TipoCampoValore = (RcDettConfCampoClasse.TipoCampoValoreEnum?)value.TipoCampoValore,
				TipoValore = (RcDettConfCampoClasse.TipoValoreEnum?)value.TipoValore,
				TipoInput = (RcDettConfCampoClasse.TipoInputEnum?)value.TipoInput,
				TipoPrivacy = (RcDettConfCampoClasse.TipoPrivacyEnum?)value.TipoPrivacy,
				TipoValidazione = (RcDettConfCampoClasse.TipoValidazioneEnum?)value.TipoValidazione,
				Identificativo = value.Identificativo,
				Nome = value.Nome,
				Descrizione = value.Descrizione,
				Gruppo = value.Gruppo,
				ValoreDefault = value.ValoreDefault,
				VincoliCampo = (List<RcDettConfVincoloCampoClasse>)value.VincoliCampo,
				EspressioneValidazione = value.EspressioneValidazione,
				UsaSorgente = (bool?)value.UsaSorgente,
				ValoriCampo = (List<string>)value.ValoriCampo,
				IdentificativoSorgenteValoriCampo = value.IdentificativoSorgenteValoriCampo,
				FormuleCampo = (List<RcDettConfFormulaCampoClasse>)value.FormuleCampo
			};
		}

		public NullableRcDettConfCampoClasseTipoCampoValoreEnumCom TipoCampoValore
		{
			get; set;
		}

		public NullableRcDettConfCampoClasseTipoValoreEnumCom TipoValore
		{
			get; set;
		}

		public NullableRcDettConfCampoClasseTipoInputEnumCom TipoInput
		{
			get; set;
		}

		public NullableRcDettConfCampoClasseTipoPrivacyEnumCom TipoPrivacy
		{
			get; set;
		}

		public NullableRcDettConfCampoClasseTipoValidazioneEnumCom TipoValidazione
		{
			get; set;
		}

		public string Identificativo
		{
			get; set;
		}

		public string Nome
		{
			get; set;
		}

		public string Descrizione
		{
			get; set;
		}

		public string Gruppo
		{
			get; set;
		}

		public string ValoreDefault
		{
			get; set;
		}

		public ListRcDettConfVincoloCampoClasse VincoliCampo
		{
			get; set;
		}

		public string EspressioneValidazione
		{
			get; set;
		}

		/// <summary>
		/// Converts to bool? on the model side, so the wrapper carries an unset state alongside
		/// true and false.
		/// </summary>
		public NullableBooleanCom UsaSorgente
		{
			get; set;
		}

		public ListString ValoriCampo
		{
			get; set;
		}

		public string IdentificativoSorgenteValoriCampo
		{
			get; set;
		}

		/// <summary>
		/// Like VincoliCampo and ValoriCampo, starts as an empty list on a fresh instance but is
		/// replaced entirely by the cast result when built from a model.
		/// </summary>
		public ListRcDettConfFormulaCampoClasse FormuleCampo
		{
			get; set;
		}
	}
}
