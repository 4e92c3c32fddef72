/*
 * Carries the CampiMetadati list and an RcUpdateMetadatiDocumentoVersamentoCriteriaCom criteria
 * object to and from COM. It follows the same implicit-conversion pattern as
 * RcMetadatiDocumentoUpdateRequestCom but uses a different criteria type. Null converts to null in
 * both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcMetadatiDocumentoVersamentoUpdateRequestCom"), ClassInterface(ClassInterfaceType.None), Guid("08B32D30-2386-4D73-A9F4-9244DD8CD619")]
    public class RcMetadatiDocumentoVersamentoUpdateRequestCom : IRcMetadatiDocumentoVersamentoUpdateRequestCom
    {
		public RcMetadatiDocumentoVersamentoUpdateRequestCom()
		{
			this.CampiMetadati = new ListRcCampoMetadatoDocumento();
			// The criteria type differs from the one in the non-Versamento request, so the two
			// request classes cannot share criteria objects.
			this.CriteriRicercaMetadati = new RcUpdateMetadatiDocumentoVersamentoCriteriaCom();
		}

		public static implicit operator RcMetadatiDocumentoVersamentoUpdateRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoVersamentoUpdateRequest value)
		{
			if (value == null)
				return null;
			// Both casts run nested conversions, so converting the request also converts its field
			// list and its criteria.
			return new RcMetadatiDocumentoVersamentoUpdateRequestCom() { CampiMetadati = (ListRcCampoMetadatoDocumento)value.CampiMetadati, CriteriRicercaMetadati = (RcUpdateMetadatiDocumentoVersamentoCriteriaCom)value.CriteriRicercaMetadati };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoVersamentoUpdateRequest(RcMetadatiDocumentoVersamentoUpdateRequestCom value)
        {
            if (value == null)
                return null;
            // Values are passed to the constructor and then assigned again in the initializer.
            // Keep the two lists in step when adding a member.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoVersamentoUpdateRequest(value.CampiMetadati, value.CriteriRicercaMetadati) { CampiMetadati = value.CampiMetadati, CriteriRicercaMetadati = value.CriteriRicercaMetadati };
        }

		public ListRcCampoMetadatoDocumento CampiMetadati { get; set; }
		public RcUpdateMetadatiDocumentoVersamentoCriteriaCom CriteriRicercaMetadati { get; set; }
	}
}
