/*
 * Converts the single Stato field of an RlqStatoSdINotifiche between the model and a COM-visible
 * class, returning null whenever the source is null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("96FA2585-4A34-4FEB-90FB-EB3A877DC1BA")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqStatoSdINotificheCom")]
    public class RlqStatoSdINotificheCom : IRlqStatoSdINotificheCom
    {
        /// <summary>
        /// Initialises Stato with an empty nullable wrapper so COM readers get an object.
        /// </summary>
        public RlqStatoSdINotificheCom()
        {
            this.Stato = new NullableRlqStatoSdINotificheStatoEnumCom();
        }

		/// <summary>
		/// Copies Stato from the model, replacing the constructor's empty wrapper.
		/// </summary>
		public static implicit operator RlqStatoSdINotificheCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqStatoSdINotificheCom()
            {
                Stato = value.Stato,
            };
        }

		/// <summary>
		/// Stato reaches the model twice: as the constructor argument and again through the
		/// initializer.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche(RlqStatoSdINotificheCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche(value.Stato)
            {
                Stato = value.Stato,
            };
        }

        public NullableRlqStatoSdINotificheStatoEnumCom Stato { get; set; }
    }
}
