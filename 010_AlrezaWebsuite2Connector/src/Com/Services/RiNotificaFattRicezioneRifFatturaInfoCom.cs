/*
 * Carries an invoice reference, a string number plus a wrapped 32-bit year, between the
 * RiNotificaFattRicezioneRifFatturaInfo model and COM. Conversions in both directions map null to
 * null and copy the two properties.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiNotificaFattRicezioneRifFatturaInfoCom")]
    [Guid("C56270B1-FAA7-4F40-AE4C-24095870CAA2")]
    public class RiNotificaFattRicezioneRifFatturaInfoCom : IRiNotificaFattRicezioneRifFatturaInfoCom
	{
        public RiNotificaFattRicezioneRifFatturaInfoCom()
        {
            // Anno starts as an empty nullable wrapper, so a new COM object reports a year object
            // rather than null. Numero, a string, stays null until set.
            this.Anno = new NullableInt32Com();
        }
        public static implicit operator RiNotificaFattRicezioneRifFatturaInfoCom(RiNotificaFattRicezioneRifFatturaInfo value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiNotificaFattRicezioneRifFatturaInfoCom()
            {
                Numero = value.Numero,
                Anno = value.Anno,
            };
        }
        public static implicit operator RiNotificaFattRicezioneRifFatturaInfo(RiNotificaFattRicezioneRifFatturaInfoCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // Numero is passed first and Anno second, matching the model constructor. The
            // initializer then sets both again by name after construction.
            return new RiNotificaFattRicezioneRifFatturaInfo(
                value.Numero,
                value.Anno)
            {
                Numero = value.Numero,
                Anno = value.Anno,
            };
        }
        public string Numero
		{
			get;
			set;
		}
        public NullableInt32Com Anno
		{
			get;
			set;
		}
	}
}
