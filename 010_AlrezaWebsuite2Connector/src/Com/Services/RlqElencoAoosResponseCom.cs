/*
 * Pairs a list of AOO entries with a result count for COM clients, and converts it both ways with
 * the model's RlqElencoAoosResponse. A null object on either side converts to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqElencoAoosResponseCom")]
    [Guid("5FC2B520-4971-4A87-9944-99D314AFEBEC")]
    public class RlqElencoAoosResponseCom : IRlqElencoAoosResponseCom
    {
        /// <summary>
        /// The list and the count start as empty instances, so callers can read either one on a
        /// fresh object without a null check.
        /// </summary>
        public RlqElencoAoosResponseCom()
            : base()
        {
            Aoos = new ListRlqAooInfo();
            ResultCount = new RlqListResultCountCom();
        }

        public ListRlqAooInfo Aoos { get; set; }
        public RlqListResultCountCom ResultCount { get; set; }

        public static implicit operator RlqElencoAoosResponseCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoAoosResponse value)
        {
            if (value == null)
                return null;

            return new RlqElencoAoosResponseCom()
            {
                Aoos = value.Aoos,
                ResultCount = value.ResultCount,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqElencoAoosResponse(RlqElencoAoosResponseCom value)
        {
            if (value == null)
                return null;

            // The initializer repeats the constructor's arguments and runs after it, so these
            // assignments are what the model finally holds.
            return new LiquidazioneIva.Model.RlqElencoAoosResponse(Aoos: value.Aoos, ResultCount: value.ResultCount)
                {
                    Aoos = value.Aoos,
                    ResultCount = value.ResultCount,
                };
        }
    }
}
