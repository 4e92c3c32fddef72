/*
 * Holds two strings, Identificativo and Nome, for COM clients and converts implicitly to and from
 * the IxCe model RcNumeroSequenzaAooUoInfo, copying both strings as they are. Null maps to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcNumeroSequenzaAooUoInfoCom"), ClassInterface(ClassInterfaceType.None), Guid("7598C8DA-8A55-431D-B448-27B4B04C0598")]
    public class RcNumeroSequenzaAooUoInfoCom : IRcNumeroSequenzaAooUoInfoCom
    {
		/// <summary>
		/// Does nothing, so both strings stay null until they are set. COM needs this public
		/// parameterless constructor to create the object.
		/// </summary>
		public RcNumeroSequenzaAooUoInfoCom()
		{
		}

		public static implicit operator RcNumeroSequenzaAooUoInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaAooUoInfo value)
		{
			if (value == null)
				return null;
			return new RcNumeroSequenzaAooUoInfoCom() { Identificativo = value.Identificativo, Nome = value.Nome };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaAooUoInfo(RcNumeroSequenzaAooUoInfoCom value)
        {
            if (value == null)
                return null;
            // The strings are passed to the constructor and then assigned again. The initializer's
            // assignment is what the model ends up holding.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcNumeroSequenzaAooUoInfo(value.Identificativo, value.Nome) { Identificativo = value.Identificativo, Nome = value.Nome };
        }

		public string Identificativo { get; set; }
		public string Nome { get; set; }
	}
}
