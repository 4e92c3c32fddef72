/*
 * Aggregates sequence-number data for COM clients: two strings, two nullable integers, a nested
 * RcNumeroSequenzaAooUoInfoCom and a nested RcNumeroSequenzaVersamentoInfoCom. It converts
 * implicitly to and from the IxCe model RcNumeroSequenzaInfo. The nested objects are converted
 * through their own operators during the same conversion, and null maps to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcNumeroSequenzaInfoCom"), ClassInterface(ClassInterfaceType.None), Guid("F84BB055-5C05-440F-9F9B-95D20EF79035")]
    public class RcNumeroSequenzaInfoCom : IRcNumeroSequenzaInfoCom
    {
		/// <summary>
		/// Pre-creates the nullable integers and the two nested info objects, while the two strings
		/// stay null. A COM client can therefore set fields on Uo or Versamento straight away.
		/// </summary>
		public RcNumeroSequenzaInfoCom()
		{
			this.IdentificativoProfilo = new NullableInt32Com();
			this.NumeroIntero = new NullableInt32Com();
			this.Uo = new RcNumeroSequenzaAooUoInfoCom();
			this.Versamento = new RcNumeroSequenzaVersamentoInfoCom();
		}

		public static implicit operator RcNumeroSequenzaInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaInfo value)
		{
			if (value == null)
				return null;
			// The casts on Uo and Versamento call the operators of those classes, so each nested
			// model is turned into a new COM object rather than shared.
			return new RcNumeroSequenzaInfoCom() { IdentificativoUnivocoDocumento = value.IdentificativoUnivocoDocumento, IdentificativoProfilo = (NullableInt32Com)value.IdentificativoProfilo, Numero = value.Numero, NumeroIntero = (NullableInt32Com)value.NumeroIntero, Uo = (RcNumeroSequenzaAooUoInfoCom)value.Uo, Versamento = (RcNumeroSequenzaVersamentoInfoCom)value.Versamento };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaInfo(RcNumeroSequenzaInfoCom value)
        {
            if (value == null)
                return null;
            // The six arguments are positional and must stay in the model constructor's order. The
            // initializer then assigns all six again, and its values are the ones the result
            // keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaInfo(value.IdentificativoUnivocoDocumento, value.IdentificativoProfilo, value.Numero, value.NumeroIntero, value.Uo, value.Versamento) { IdentificativoUnivocoDocumento = value.IdentificativoUnivocoDocumento, IdentificativoProfilo = value.IdentificativoProfilo, Numero = value.Numero, NumeroIntero = value.NumeroIntero, Uo = value.Uo, Versamento = value.Versamento };
        }

		public string IdentificativoUnivocoDocumento { get; set; }
		public NullableInt32Com IdentificativoProfilo { get; set; }
		public string Numero { get; set; }
		public NullableInt32Com NumeroIntero { get; set; }
		public RcNumeroSequenzaAooUoInfoCom Uo { get; set; }
		public RcNumeroSequenzaVersamentoInfoCom Versamento { get; set; }
	}
}
