/*
 * Holds two strings, Nome and PartitaIva, for COM and converts implicitly to and from the IxCe
 * model RcSequenzaNumericaAooInfo. Both strings are copied as they are, and null maps to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcSequenzaNumericaAooInfoCom"), ClassInterface(ClassInterfaceType.None), Guid("E48AE5D1-3DFD-4C8B-8B38-334FA6ADCF68")]
    public class RcSequenzaNumericaAooInfoCom : IRcSequenzaNumericaAooInfoCom
    {
		/// <summary>
		/// Leaves both strings null. A COM client must set them before a conversion if the model
		/// needs values.
		/// </summary>
		public RcSequenzaNumericaAooInfoCom()
		{
		}

		public static implicit operator RcSequenzaNumericaAooInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaAooInfo value)
		{
			if (value == null)
				return null;
			return new RcSequenzaNumericaAooInfoCom() { Nome = value.Nome, PartitaIva = value.PartitaIva };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaAooInfo(RcSequenzaNumericaAooInfoCom value)
        {
            if (value == null)
                return null;
            // Nome and PartitaIva are passed in that order to the model constructor and then
            // assigned again. The initializer's values are the ones the result holds.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaAooInfo(value.Nome, value.PartitaIva) { Nome = value.Nome, PartitaIva = value.PartitaIva };
        }

		public string Nome { get; set; }
		public string PartitaIva { get; set; }
	}
}
