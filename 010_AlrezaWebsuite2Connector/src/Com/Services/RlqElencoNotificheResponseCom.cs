/*
 * Wraps a general notification list with its result count, and converts it to and from the model's
 * RlqElencoNotificheResponse. Both implicit operators return null for null input.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqElencoNotificheResponseCom")]
    [Guid("F0C2AB4B-CEF4-4065-85BA-4FDBD1BA06FD")]
    public class RlqElencoNotificheResponseCom : IRlqElencoNotificheResponseCom
    {
        /// <summary>
        /// Both members start as empty instances, so a freshly created response never exposes
        /// Notifiche or ResultCount as null.
        /// </summary>
        public RlqElencoNotificheResponseCom()
            : base()
        {
            Notifiche = new ListRlqNotificaInfo();
            ResultCount = new RlqListResultCountCom();
        }

        public ListRlqNotificaInfo Notifiche { get; set; }
        public RlqListResultCountCom ResultCount { get; set; }

        public static implicit operator RlqElencoNotificheResponseCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoNotificheResponse value)
        {
            if (value == null)
                return null;

            // The model's values replace the constructor's defaults.
            return new RlqElencoNotificheResponseCom()
            {
                Notifiche = value.Notifiche,
                ResultCount = value.ResultCount,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoNotificheResponse(RlqElencoNotificheResponseCom value)
        {
            if (value == null)
                return null;

            // Each value is passed to the constructor and then assigned again. The later
            // initializer assignment sets the final state.
            return new LiquidazioneIva.Model.RlqElencoNotificheResponse(Notifiche: value.Notifiche, ResultCount: value.ResultCount)
                {
                    Notifiche = value.Notifiche,
                    ResultCount = value.ResultCount,
                };
        }
    }
}
