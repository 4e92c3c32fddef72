/*
 * Wraps the DatiFatture model RidTipoDiStatoNotifiche for COM clients. Implicit conversions copy
 * its single Tipo value across in each direction, and a null source on either side converts to
 * null instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("9F2C1C4B-D7E9-4E03-A512-673CEA008DCD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidTipoDiStatoNotificheCom")]
    [ComVisible(true)]
    public class RidTipoDiStatoNotificheCom : IRidTipoDiStatoNotificheCom
    {
        /// <summary>
        /// Tipo starts as a fresh wrapper, so a COM client that creates this object directly reads
        /// a non-null Tipo until it assigns one.
        /// </summary>
        public RidTipoDiStatoNotificheCom()
        {
            Tipo = new NullableRidTipoDiStatoNotificheTipoEnumCom();
        }

        public static implicit operator RidTipoDiStatoNotificheCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidTipoDiStatoNotificheCom()
				   {
                      Tipo = value.Tipo,
				   }				;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche(RidTipoDiStatoNotificheCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Tipo is passed to the model's constructor and then assigned again by the
            // initializer, which runs after the constructor.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche(value.Tipo)
				   {
                      Tipo = value.Tipo,
				   }				;
        }


        /// <summary>
		/// Gets or Sets Tipo
		/// </summary>
		public NullableRidTipoDiStatoNotificheTipoEnumCom Tipo { get; set; }

    }
}
