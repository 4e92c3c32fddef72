/*
 * Exposes the RecordAggiornati count of a metadata update response to COM and converts it
 * implicitly to and from the IxCe model RcMetadatiDocumentoUpdateResponse. A null on either side
 * converts to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcMetadatiDocumentoUpdateResponseCom"), ClassInterface(ClassInterfaceType.None), Guid("10CFFC80-4142-4528-A443-A2EE83916D0B")]
    public class RcMetadatiDocumentoUpdateResponseCom : IRcMetadatiDocumentoUpdateResponseCom
    {
		public RcMetadatiDocumentoUpdateResponseCom()
		{
			// Ensures RecordAggiornati is not null on a freshly created object. A conversion from
			// the model overwrites it.
			this.RecordAggiornati = new NullableInt32Com();
		}

		public static implicit operator RcMetadatiDocumentoUpdateResponseCom(Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoUpdateResponse value)
		{
			if (value == null)
				return null;
			return new RcMetadatiDocumentoUpdateResponseCom() { RecordAggiornati = (NullableInt32Com)value.RecordAggiornati };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoUpdateResponse(RcMetadatiDocumentoUpdateResponseCom value)
        {
            if (value == null)
                return null;
            // The count goes into the model constructor and is then set again through the
            // initializer, so the initializer's assignment decides the final value.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcMetadatiDocumentoUpdateResponse(value.RecordAggiornati) { RecordAggiornati = value.RecordAggiornati };
        }

		public NullableInt32Com RecordAggiornati { get; set; }
	}
}
