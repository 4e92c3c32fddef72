/*
 * Exposes a RiProfiloFattura's list of metadata entries to COM. Implicit conversions assign the
 * Metadati list across in both directions and return null for null input.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiProfiloFatturaCom")]
    [Guid("32AC7104-8572-45C5-A2BB-B339C2A5A785")]
    public class RiProfiloFatturaCom : IRiProfiloFatturaCom
	{
        public RiProfiloFatturaCom()
        {
            // Metadati starts as a new empty list, so a COM client can add entries to a new object
            // straight away.
            this.Metadati = new ListRiMetadatoProfiloFattura();
        }
        public static implicit operator RiProfiloFatturaCom(RiProfiloFattura value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiProfiloFatturaCom()
            {
                Metadati = value.Metadati,
            };
        }
        public static implicit operator RiProfiloFattura(RiProfiloFatturaCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The list is passed to the model constructor and then assigned again by the
            // initializer, which runs after the constructor.
            return new RiProfiloFattura(
                value.Metadati)
            {
                Metadati = value.Metadati,
            };
        }
        public ListRiMetadatoProfiloFattura Metadati
		{
			get;
			set;
		}
	}
}
