/*
 * Wraps a single nested result, RlqLiquidazIvaInfoCom, so COM clients can receive the model's
 * RlqCaricaLiquidazIvaResponse. The two implicit operators convert in each direction and return
 * null for null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqCaricaLiquidazIvaResponseCom")]
    [Guid("7F2DB202-F912-422C-A2C9-1B2EF0703A63")]
    public class RlqCaricaLiquidazIvaResponseCom : IRlqCaricaLiquidazIvaResponseCom
    {
        /// <summary>
        /// Creating the nested info object here means a fresh response never exposes LiquidazIva as
        /// null.
        /// </summary>
        public RlqCaricaLiquidazIvaResponseCom()
            : base()
        {
            LiquidazIva = new RlqLiquidazIvaInfoCom();
        }

        public RlqLiquidazIvaInfoCom LiquidazIva { get; set; }

        public static implicit operator RlqCaricaLiquidazIvaResponseCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCaricaLiquidazIvaResponse value)
        {
            if (value == null)
                return null;

            return new RlqCaricaLiquidazIvaResponseCom()
            {
                LiquidazIva = value.LiquidazIva,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCaricaLiquidazIvaResponse(RlqCaricaLiquidazIvaResponseCom value)
        {
            if (value == null)
                return null;

            // The value is passed to the constructor and then assigned again in the initializer.
            // The initializer's assignment is the one that stays.
            return new LiquidazioneIva.Model.RlqCaricaLiquidazIvaResponse(LiquidazIva: value.LiquidazIva)
                {
                    LiquidazIva = value.LiquidazIva,
                };
        }
    }
}
