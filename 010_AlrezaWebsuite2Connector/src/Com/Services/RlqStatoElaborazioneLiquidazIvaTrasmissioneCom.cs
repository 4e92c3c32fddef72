/*
 * Moves the processing state of an RlqStatoElaborazioneLiquidazIvaTrasmissione between COM and the
 * model through two implicit operators, each mapping null to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("EE1B8B1C-0566-46A0-BD72-2209CF00A840")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqStatoElaborazioneLiquidazIvaTrasmissioneCom")]
    public class RlqStatoElaborazioneLiquidazIvaTrasmissioneCom : IRlqStatoElaborazioneLiquidazIvaTrasmissioneCom
    {
        /// <summary>
        /// A fresh instance holds an empty nullable state wrapper, so Stato is never null unless a
        /// caller sets it so.
        /// </summary>
        public RlqStatoElaborazioneLiquidazIvaTrasmissioneCom()
        {
            this.Stato = new NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom();
        }

		/// <summary>
		/// The model's Stato replaces the default wrapper; conversion between the two state types
		/// happens on assignment.
		/// </summary>
		public static implicit operator RlqStatoElaborazioneLiquidazIvaTrasmissioneCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqStatoElaborazioneLiquidazIvaTrasmissioneCom()
            {
                Stato = value.Stato,
            };
        }

		/// <summary>
		/// Builds the model from Stato and then sets Stato once more in the initializer after the
		/// constructor runs.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione(RlqStatoElaborazioneLiquidazIvaTrasmissioneCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione(value.Stato)
            {
                Stato = value.Stato,
            };
        }

        public NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom Stato { get; set; }
    }
}
