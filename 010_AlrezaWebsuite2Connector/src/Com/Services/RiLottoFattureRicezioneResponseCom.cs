/*
 * Carries the Fatture collection of a RiLottoFattureRicezioneResponse to and from COM. A pair of
 * implicit conversions returns null for null input and otherwise assigns the one collection
 * property across.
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
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiLottoFattureRicezioneResponseCom")]
    [Guid("81F4AD90-E3DA-4F73-9908-CAE9D9577A51")]
    public class RiLottoFattureRicezioneResponseCom : IRiLottoFattureRicezioneResponseCom
	{
        public RiLottoFattureRicezioneResponseCom()
        {
            // Fatture starts as a new empty list, so a client that builds this object directly can
            // read and fill it without a null check. Converting from the model replaces it with
            // the model's Fatture.
            this.Fatture = new ListRiFatturaRicezioneResponse();
        }
        public static implicit operator RiLottoFattureRicezioneResponseCom(RiLottoFattureRicezioneResponse value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiLottoFattureRicezioneResponseCom()
            {
                Fatture = value.Fatture,
            };
        }
        public static implicit operator RiLottoFattureRicezioneResponse(RiLottoFattureRicezioneResponseCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The single argument and the initializer assignment both take value.Fatture. The
            // initializer runs after the constructor, so the property ends up set from the wrapper
            // in either case.
            return new RiLottoFattureRicezioneResponse(
                value.Fatture)
            {
                Fatture = value.Fatture,
            };
        }
        public ListRiFatturaRicezioneResponse Fatture
		{
			get;
			set;
		}
	}
}
