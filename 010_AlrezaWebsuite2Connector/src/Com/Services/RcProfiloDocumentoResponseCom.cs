/*
 * Packages a profile response for COM: a CampiMetadatiSistema list plus a nested
 * RcProfiloDocumentoInfoCom. It converts implicitly to and from the IxCe model
 * RcProfiloDocumentoResponse. Converting a response also converts its nested profile and list, and
 * null maps to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcProfiloDocumentoResponseCom"), ClassInterface(ClassInterfaceType.None), Guid("DF10542C-77A6-4E16-8871-51942D102725")]
    public class RcProfiloDocumentoResponseCom : IRcProfiloDocumentoResponseCom
    {
		public RcProfiloDocumentoResponseCom()
		{
			// This list has a different type from the CampiMetadati lists in the profile classes.
			// Both members are created so that a new object has no null members.
			this.CampiMetadatiSistema = new ListRcCampoMetadatoDocumentoSistema();
			this.ProfiloDocumento = new RcProfiloDocumentoInfoCom();
		}

		public static implicit operator RcProfiloDocumentoResponseCom(Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoResponse value)
		{
			if (value == null)
				return null;
			// The cast on ProfiloDocumento runs RcProfiloDocumentoInfoCom's operator, which in
			// turn converts that profile's own Identificativo and field list.
			return new RcProfiloDocumentoResponseCom() { CampiMetadatiSistema = (ListRcCampoMetadatoDocumentoSistema)value.CampiMetadatiSistema, ProfiloDocumento = (RcProfiloDocumentoInfoCom)value.ProfiloDocumento };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoResponse(RcProfiloDocumentoResponseCom value)
        {
            if (value == null)
                return null;
            // The nested members are passed to the constructor and assigned again by the
            // initializer, which sets the values the model keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoResponse(value.CampiMetadatiSistema, value.ProfiloDocumento) { CampiMetadatiSistema = value.CampiMetadatiSistema, ProfiloDocumento = value.ProfiloDocumento };
        }

		public ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema { get; set; }
		public RcProfiloDocumentoInfoCom ProfiloDocumento { get; set; }
	}
}
