/*
 * Wraps a single CampiMetadati list for COM and converts implicitly to and from the IxCe model
 * RcProfiloDocumento. Null maps to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcProfiloDocumentoCom"), ClassInterface(ClassInterfaceType.None), Guid("3F0D7DD5-D797-453C-92C7-E13A883EDD32")]
    public class RcProfiloDocumentoCom : IRcProfiloDocumentoCom
    {
		public RcProfiloDocumentoCom()
		{
			// Starts with an empty list instance, so a COM client can add fields without assigning
			// a list first.
			this.CampiMetadati = new ListRcCampoMetadatoDocumento();
		}

		public static implicit operator RcProfiloDocumentoCom(Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumento value)
		{
			if (value == null)
				return null;
			// The cast converts the model's field list into the COM list type. It replaces the
			// list the constructor created.
			return new RcProfiloDocumentoCom() { CampiMetadati = (ListRcCampoMetadatoDocumento)value.CampiMetadati };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumento(RcProfiloDocumentoCom value)
        {
            if (value == null)
                return null;
            // The list is passed to the constructor and then assigned again, and the second
            // assignment is what the model keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumento(value.CampiMetadati) { CampiMetadati = value.CampiMetadati };
        }

		public ListRcCampoMetadatoDocumento CampiMetadati { get; set; }
	}
}
