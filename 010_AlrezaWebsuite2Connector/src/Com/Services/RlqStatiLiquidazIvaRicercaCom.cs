/*
 * Carries the single Stato value of an RlqStatiLiquidazIvaRicerca search filter to and from COM,
 * with null converting to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("C41F9630-38FF-4F88-AE3C-3FFBA700E7AD")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqStatiLiquidazIvaRicercaCom")]
    public class RlqStatiLiquidazIvaRicercaCom : IRlqStatiLiquidazIvaRicercaCom
    {
        /// <summary>
        /// Starts Stato as an empty nullable wrapper so a COM client sees an object with no state
        /// rather than null.
        /// </summary>
        public RlqStatiLiquidazIvaRicercaCom()
        {
            this.Stato = new NullableRlqStatiLiquidazIvaRicercaStatoEnumCom();
        }

		/// <summary>
		/// Replaces the default wrapper with the model's Stato converted to the COM nullable type.
		/// </summary>
		public static implicit operator RlqStatiLiquidazIvaRicercaCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqStatiLiquidazIvaRicercaCom()
            {
                Stato = value.Stato,
            };
        }

		/// <summary>
		/// Stato is passed to the model constructor and then set again through the initializer.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca(RlqStatiLiquidazIvaRicercaCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca(value.Stato)
            {
                Stato = value.Stato,
            };
        }

        public NullableRlqStatiLiquidazIvaRicercaStatoEnumCom Stato { get; set; }
    }
}
