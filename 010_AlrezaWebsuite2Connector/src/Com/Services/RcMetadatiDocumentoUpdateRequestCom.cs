/*
 * Holds a CampiMetadati field list and a CriteriRicercaMetadati criteria object for COM callers,
 * and converts implicitly to and from the IxCe model RcMetadatiDocumentoUpdateRequest. Converting
 * from the model casts each member to its COM type, so the nested list and criteria are converted
 * inside the same call. Converting back hands the COM members to the model as they are and relies
 * on the implicit conversions between the member types.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <remarks>
    /// Both conversions from .NET <-> COM are needed like:
    /// public static implicit operator <RcCampoMetadatoDocumentoSistemaCom>(<RcCampoMetadatoDocumentoSistema> value) 
    /// and
    /// public static implicit operator <RcCampoMetadatoDocumentoSistema>(<RcCampoMetadatoDocumentoSistemaCom> value)
    /// 
    /// For a single .NET object and all related objects and collections that object owns.
    /// </remarks>

	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcMetadatiDocumentoUpdateRequestCom"), ClassInterface(ClassInterfaceType.None), Guid("1299A757-B9A5-4327-A716-DEAF7112409C")]
    public class RcMetadatiDocumentoUpdateRequestCom : IRcMetadatiDocumentoUpdateRequestCom
    {
		/// <summary>
		/// Creates both members up front, so a COM client can fill the list or set the criteria
		/// right after creation without first assigning new objects.
		/// </summary>
		public RcMetadatiDocumentoUpdateRequestCom()
		{
			this.CampiMetadati = new ListRcCampoMetadatoDocumento();
			this.CriteriRicercaMetadati = new RcUpdateMetadatiDocumentoCriteriaCom();
		}

		public static implicit operator RcMetadatiDocumentoUpdateRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoUpdateRequest value)
		{
			if (value == null)
				return null;
			// The initializer assigns after the constructor has run, so the two default objects
			// are discarded and the converted members take their place.
			return new RcMetadatiDocumentoUpdateRequestCom() { CampiMetadati = (ListRcCampoMetadatoDocumento)value.CampiMetadati, CriteriRicercaMetadati = (RcUpdateMetadatiDocumentoCriteriaCom)value.CriteriRicercaMetadati };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoUpdateRequest(RcMetadatiDocumentoUpdateRequestCom value)
        {
            if (value == null)
                return null;
            // Each member is passed to the model constructor and then assigned again in the
            // initializer, and the initializer's value is the one the result keeps. A new member
            // therefore has to be added in both places.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoUpdateRequest(value.CampiMetadati, value.CriteriRicercaMetadati) { CampiMetadati = value.CampiMetadati, CriteriRicercaMetadati = value.CriteriRicercaMetadati };
        }

		public ListRcCampoMetadatoDocumento CampiMetadati { get; set; }
		public RcUpdateMetadatiDocumentoCriteriaCom CriteriRicercaMetadati { get; set; }
	}
}
