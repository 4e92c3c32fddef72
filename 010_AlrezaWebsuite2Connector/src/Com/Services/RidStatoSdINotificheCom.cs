/*
 * Wraps the DatiFatture model RidStatoSdINotifiche for COM clients. Implicit conversions copy its
 * single Stato value across in each direction, and a null source on either side converts to null
 * instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("D5939CB2-0B05-460B-B6F1-F54F1F967F20")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidStatoSdINotificheCom")]
    [ComVisible(true)]
    public class RidStatoSdINotificheCom : IRidStatoSdINotificheCom
    {
        /// <summary>
        /// Stato starts as a fresh wrapper, so a COM client that creates this object directly reads
        /// a non-null Stato until it assigns one.
        /// </summary>
        public RidStatoSdINotificheCom()
        {
            Stato = new NullableRidStatoSdINotificheStatoEnumCom();
        }

        public static implicit operator RidStatoSdINotificheCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidStatoSdINotificheCom()
				   {
                      Stato = value.Stato,
				   }				;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche(RidStatoSdINotificheCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Stato is passed to the model's constructor and then assigned again by the
            // initializer, which runs after the constructor.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche(value.Stato)
				   {
                      Stato = value.Stato,
				   }				;
        }


        /// <summary>
		/// Gets or Sets Stato
		/// </summary>
		public NullableRidStatoSdINotificheStatoEnumCom Stato { get; set; }

    }
}
