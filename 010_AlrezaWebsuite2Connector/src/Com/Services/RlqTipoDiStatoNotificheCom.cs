/*
 * Exposes the notification-type value of RlqTipoDiStatoNotifiche to COM, with implicit operators
 * copying Tipo each way and turning a null source into null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("CD34FAC8-3A0A-4632-9B4A-850F9051DC0B")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqTipoDiStatoNotificheCom")]
    public class RlqTipoDiStatoNotificheCom : IRlqTipoDiStatoNotificheCom
    {
        /// <summary>
        /// Tipo starts as an empty nullable wrapper, so a new instance carries no type but is not
        /// null.
        /// </summary>
        public RlqTipoDiStatoNotificheCom()
        {
            this.Tipo = new NullableRlqTipoDiStatoNotificheTipoEnumCom();
        }

		/// <summary>
		/// Replaces the default wrapper with the model's Tipo converted to the COM nullable type.
		/// </summary>
		public static implicit operator RlqTipoDiStatoNotificheCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqTipoDiStatoNotificheCom()
            {
                Tipo = value.Tipo,
            };
        }

		/// <summary>
		/// Tipo is given to the model constructor and then assigned again in the initializer.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche(RlqTipoDiStatoNotificheCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche(value.Tipo)
            {
                Tipo = value.Tipo,
            };
        }

        public NullableRlqTipoDiStatoNotificheTipoEnumCom Tipo { get; set; }
    }
}
