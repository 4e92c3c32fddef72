/*
 * Carries one nullable Identificativo for COM and converts implicitly to and from the IxCe model
 * RcProfiloDocumentoUpdateMetadato. Null maps to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.RcProfiloDocumentoUpdateMetadatoCom"), ClassInterface(ClassInterfaceType.None), Guid("F6E40AAA-DE35-4A6A-8859-A86336BD0F27")]
    public class RcProfiloDocumentoUpdateMetadatoCom : IRcProfiloDocumentoUpdateMetadatoCom
    {
		public RcProfiloDocumentoUpdateMetadatoCom()
		{
			// Creates the NullableInt32Com, so Identificativo is not null right after creation.
			this.Identificativo = new NullableInt32Com();
		}

		public static implicit operator RcProfiloDocumentoUpdateMetadatoCom(Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoUpdateMetadato value)
		{
			if (value == null)
				return null;
			// The cast converts the model's value into the COM nullable wrapper and replaces the
			// instance the constructor made.
			return new RcProfiloDocumentoUpdateMetadatoCom() { Identificativo = (NullableInt32Com)value.Identificativo };
		}
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoUpdateMetadato(RcProfiloDocumentoUpdateMetadatoCom value)
        {
            if (value == null)
                return null;
            // The value is passed to the constructor and then assigned again, and the
            // initializer's assignment is the one the model keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumentoUpdateMetadato(value.Identificativo) { Identificativo = value.Identificativo };
        }

		public NullableInt32Com Identificativo { get; set; }
	}
}
