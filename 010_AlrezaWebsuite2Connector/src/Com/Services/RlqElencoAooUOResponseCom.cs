/*
 * Wraps one page of AOO/UO entries together with its result count, and converts it to and from the
 * model's RlqElencoAooUOResponse. Both implicit operators return null for null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqElencoAooUOResponseCom")]
    [Guid("EC1CB733-E66A-4940-988A-0B0D3DCEA63F")]
    public class RlqElencoAooUOResponseCom : IRlqElencoAooUOResponseCom
    {
        /// <summary>
        /// The entry list and the count object start as empty instances, so a new response never
        /// exposes null members.
        /// </summary>
        public RlqElencoAooUOResponseCom()
            : base()
        {
            AooUO = new ListRlqAooUOInfo();
            ResultCount = new RlqListResultCountCom();
        }

        public ListRlqAooUOInfo AooUO { get; set; }
        public RlqListResultCountCom ResultCount { get; set; }

        public static implicit operator RlqElencoAooUOResponseCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoAooUOResponse value)
        {
            if (value == null)
                return null;

            return new RlqElencoAooUOResponseCom()
            {
                AooUO = value.AooUO,
                ResultCount = value.ResultCount,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoAooUOResponse(RlqElencoAooUOResponseCom value)
        {
            if (value == null)
                return null;

            // Both values go to the constructor and are assigned again by the initializer. The
            // initializer runs later, so its values stay.
            return new LiquidazioneIva.Model.RlqElencoAooUOResponse(AooUO: value.AooUO, ResultCount: value.ResultCount)
                {
                    AooUO = value.AooUO,
                    ResultCount = value.ResultCount,
                };
        }
    }
}
