/*
 * Wraps a list of IVA-settlement notifications and a result count so COM clients can receive the
 * model's RlqElencoNotificheLiquidazIvaResponse. It converts in both directions through implicit
 * operators, each mapping null to null and otherwise copying both members by assignment.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqElencoNotificheLiquidazIvaResponseCom")]
    [Guid("495BB4D8-B758-4DDA-A2E2-E103F3055504")]
    public class RlqElencoNotificheLiquidazIvaResponseCom : IRlqElencoNotificheLiquidazIvaResponseCom
    {
        /// <summary>
        /// An empty notification list and an empty count object are created here, so a new response
        /// has no null members until a conversion replaces them.
        /// </summary>
        public RlqElencoNotificheLiquidazIvaResponseCom()
            : base()
        {
            Notifiche = new ListRlqNotificaLiquidazIvaInfo();
            ResultCount = new RlqListResultCountCom();
        }

        public ListRlqNotificaLiquidazIvaInfo Notifiche { get; set; }
        public RlqListResultCountCom ResultCount { get; set; }

        public static implicit operator RlqElencoNotificheLiquidazIvaResponseCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoNotificheLiquidazIvaResponse value)
        {
            if (value == null)
                return null;

            // The model's list and count replace the empty defaults, whatever their value.
            return new RlqElencoNotificheLiquidazIvaResponseCom()
            {
                Notifiche = value.Notifiche,
                ResultCount = value.ResultCount,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoNotificheLiquidazIvaResponse(RlqElencoNotificheLiquidazIvaResponseCom value)
        {
            if (value == null)
                return null;

            // Named constructor arguments and the initializer carry the same two values. The
            // initializer runs last, so it fixes the result.
            return new LiquidazioneIva.Model.RlqElencoNotificheLiquidazIvaResponse(Notifiche: value.Notifiche, ResultCount: value.ResultCount)
                {
                    Notifiche = value.Notifiche,
                    ResultCount = value.ResultCount,
                };
        }
    }
}
