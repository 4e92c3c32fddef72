/*
 * Pairs a nullable Identificativo with a CampiMetadati list for COM and converts implicitly to and
 * from the IxCe model RcProfiloDocumentoInfo. RcProfiloDocumentoResponseCom converts its
 * ProfiloDocumento member through these operators.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcProfiloDocumentoInfoCom"), ClassInterface(ClassInterfaceType.None), Guid("A2582522-4360-4AB5-9F34-2FEDE5042BA7")]
    public class RcProfiloDocumentoInfoCom : IRcProfiloDocumentoInfoCom
    {
		public RcProfiloDocumentoInfoCom()
		{
			// Both members are created here, so neither is null on a freshly constructed object.
			this.Identificativo = new NullableInt32Com();
			this.CampiMetadati = new ListRcCampoMetadatoDocumento();
		}

		public static implicit operator RcProfiloDocumentoInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoInfo value)
		{
			if (value == null)
				return null;
			// The initializer runs after the constructor, so both defaults are replaced by the
			// cast results.
			return new RcProfiloDocumentoInfoCom() { Identificativo = (NullableInt32Com)value.Identificativo, CampiMetadati = (ListRcCampoMetadatoDocumento)value.CampiMetadati };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoInfo(RcProfiloDocumentoInfoCom value)
        {
            if (value == null)
                return null;
            // Arguments follow the model constructor's order, which is Identificativo and then
            // CampiMetadati. The initializer then sets both again.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoInfo(value.Identificativo, value.CampiMetadati) { Identificativo = value.Identificativo, CampiMetadati = value.CampiMetadati };
        }

		public NullableInt32Com Identificativo { get; set; }
		public ListRcCampoMetadatoDocumento CampiMetadati { get; set; }
	}
}
