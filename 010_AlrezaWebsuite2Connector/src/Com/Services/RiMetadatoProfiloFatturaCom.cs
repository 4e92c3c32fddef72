/*
 * Mirrors one RiMetadatoProfiloFattura entry, a wrapped name plus a string value, as a
 * COM-creatable object. Two implicit conversions exchange it with the model type and pass null
 * through as null.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.Ix.Client;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiMetadatoProfiloFatturaCom")]
    [Guid("6C3F33D4-608F-4885-9400-F9D10D8408A6")]
    public class RiMetadatoProfiloFatturaCom : IRiMetadatoProfiloFatturaCom
	{
        public RiMetadatoProfiloFatturaCom()
        {
            // Nome defaults to an empty enum wrapper so a COM client sees an object even before
            // any value is assigned. A conversion from the model overwrites this default.
            this.Nome = new NullableRiMetadatoProfiloFatturaNomeEnumCom();
        }
        public static implicit operator RiMetadatoProfiloFatturaCom(RiMetadatoProfiloFattura value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiMetadatoProfiloFatturaCom()
            {
                Nome = value.Nome,
                Valore = value.Valore,
            };
        }
        public static implicit operator RiMetadatoProfiloFattura(RiMetadatoProfiloFatturaCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // Nome and Valore go in positionally and are then set again by name in the
            // initializer, which runs after the constructor.
            return new RiMetadatoProfiloFattura(
                value.Nome,
                value.Valore)
            {
                Nome = value.Nome,
                Valore = value.Valore,
            };
        }
        public NullableRiMetadatoProfiloFatturaNomeEnumCom Nome
		{
			get;
			set;
		}
        public string Valore
		{
			get;
			set;
		}
	}
}
