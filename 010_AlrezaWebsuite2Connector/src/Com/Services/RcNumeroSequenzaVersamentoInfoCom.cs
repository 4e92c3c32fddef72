/*
 * Holds an Identificativo string and a Descrizione string for COM and converts implicitly to and
 * from the IxCe model RcNumeroSequenzaVersamentoInfo. RcNumeroSequenzaInfoCom uses these
 * conversions for its Versamento member.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcNumeroSequenzaVersamentoInfoCom"), ClassInterface(ClassInterfaceType.None), Guid("76820FBD-3B78-4638-B32E-D91FA0653D09")]
    public class RcNumeroSequenzaVersamentoInfoCom : IRcNumeroSequenzaVersamentoInfoCom
    {
		/// <summary>
		/// Leaves both strings null. This public parameterless constructor is what COM uses to
		/// create the object.
		/// </summary>
		public RcNumeroSequenzaVersamentoInfoCom()
		{
		}

		public static implicit operator RcNumeroSequenzaVersamentoInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaVersamentoInfo value)
		{
			if (value == null)
				return null;
			return new RcNumeroSequenzaVersamentoInfoCom() { Identificativo = value.Identificativo, Descrizione = value.Descrizione };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaVersamentoInfo(RcNumeroSequenzaVersamentoInfoCom value)
        {
            if (value == null)
                return null;
            // Both strings are passed positionally to the constructor and then set again in the
            // initializer, which determines the final values.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaVersamentoInfo(value.Identificativo, value.Descrizione) { Identificativo = value.Identificativo, Descrizione = value.Descrizione };
        }

		public string Identificativo { get; set; }
		public string Descrizione { get; set; }
	}
}
