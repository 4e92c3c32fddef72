/*
 * Holds a single Descrizione string for COM and converts implicitly to and from the IxCe model
 * RcRinominaVersamentoRequest. Null maps to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcRinominaVersamentoRequestCom"), ClassInterface(ClassInterfaceType.None), Guid("BD037082-C384-44E4-9DCA-5AFEBA8A8CBF")]
    public class RcRinominaVersamentoRequestCom : IRcRinominaVersamentoRequestCom
    {
		/// <summary>
		/// Leaves Descrizione null until it is set. COM uses this public parameterless constructor
		/// to create instances.
		/// </summary>
		public RcRinominaVersamentoRequestCom()
		{
		}

		public static implicit operator RcRinominaVersamentoRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcRinominaVersamentoRequest value)
		{
			if (value == null)
				return null;
			return new RcRinominaVersamentoRequestCom() { Descrizione = value.Descrizione };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcRinominaVersamentoRequest(RcRinominaVersamentoRequestCom value)
        {
            if (value == null)
                return null;
            // The string goes into the constructor and is then assigned again by the initializer,
            // which sets the final value.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcRinominaVersamentoRequest(value.Descrizione) { Descrizione = value.Descrizione };
        }

		public string Descrizione { get; set; }
	}
}
