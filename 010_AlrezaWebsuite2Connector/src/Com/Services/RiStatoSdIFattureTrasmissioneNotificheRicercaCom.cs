/*
 * Wraps the single Stato filter used in notification searches so COM clients can build it and the
 * connector can convert it implicitly to and from the Ix model type. The constructor gives Stato
 * an empty nullable wrapper, and both operators return null for null input.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("AA0CE736-C458-4284-A24D-0275CB34E92C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoSdIFattureTrasmissioneNotificheRicercaCom")]
    public class RiStatoSdIFattureTrasmissioneNotificheRicercaCom : IRiStatoSdIFattureTrasmissioneNotificheRicercaCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RiStatoSdIFattureTrasmissioneNotificheRicercaCom()
        {
            // Stato starts as an empty wrapper so a COM caller can fill it without creating it
            // first.
            this.Stato = new NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom();
        }

        public static implicit operator RiStatoSdIFattureTrasmissioneNotificheRicercaCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca value)
        {
            if (object.Equals(value, null)) return null;
            return new RiStatoSdIFattureTrasmissioneNotificheRicercaCom()
            {
                Stato = value.Stato
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca(RiStatoSdIFattureTrasmissioneNotificheRicercaCom value)
        {
            if (object.Equals(value, null)) return null;
            // Stato is passed to the model constructor and then assigned again by the initializer,
            // which runs second.
            return new Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca(value.Stato)
            {
                Stato = value.Stato
            };
        }

        public NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom Stato
        {
            get;
            set;
        }

    }

}
