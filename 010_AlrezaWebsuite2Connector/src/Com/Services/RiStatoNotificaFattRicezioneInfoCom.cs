/*
 * Carries the state of a received-invoice notification across the COM boundary and converts
 * implicitly to and from the Ix model type of the same shape. A new instance starts with empty
 * nullable wrappers for the state, outcome and date, so COM clients can set their values without
 * first creating them, while ExtraInfoStato starts null. Both conversion operators map null to
 * null and otherwise copy the four properties.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("50F907A4-62F3-4875-8CCA-47A2BCF21330")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoNotificaFattRicezioneInfoCom")]
    public class RiStatoNotificaFattRicezioneInfoCom : IRiStatoNotificaFattRicezioneInfoCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RiStatoNotificaFattRicezioneInfoCom()
        {
            // Creating the wrappers here means a freshly built object does not start with a null
            // StatoNotifica, StatoNotificaEsito or DataStato.
            this.StatoNotifica = new NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom();
            this.StatoNotificaEsito = new NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom();
            this.DataStato = new NullableDateTimeCom();
        }

        public static implicit operator RiStatoNotificaFattRicezioneInfoCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo value)
        {
            // The static object.Equals compares without invoking any user-defined equality, and a
            // null model yields a null wrapper.
            if (object.Equals(value, null)) return null;
            return new RiStatoNotificaFattRicezioneInfoCom()
            {
                StatoNotifica = value.StatoNotifica,
                StatoNotificaEsito = value.StatoNotificaEsito,
                DataStato = value.DataStato,
                ExtraInfoStato = value.ExtraInfoStato
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo(RiStatoNotificaFattRicezioneInfoCom value)
        {
            if (object.Equals(value, null)) return null;
            // The same four values go to the model constructor and again to the initializer, which
            // runs after it, so the result holds these values either way.
            return new Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo(value.StatoNotifica, value.StatoNotificaEsito, value.DataStato, value.ExtraInfoStato)
            {
                StatoNotifica = value.StatoNotifica,
                StatoNotificaEsito = value.StatoNotificaEsito,
                DataStato = value.DataStato,
                ExtraInfoStato = value.ExtraInfoStato
            };
        }

        public NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom StatoNotifica
        {
            get;
            set;
        }

        public NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom StatoNotificaEsito
        {
            get;
            set;
        }

        public NullableDateTimeCom DataStato
        {
            get;
            set;
        }

        public string ExtraInfoStato
        {
            get;
            set;
        }

    }

}
