/*
 * Makes an RcElencoSequenzeNumericheResponse usable from COM as an object with a Sequenze list and
 * a ResultCount. Implicit operators convert each way so no cast is needed, and a null on either
 * side stays null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoSequenzeNumericheResponseCom")]
    [Guid("28D246C1-1BF8-4972-9D77-636537B1925D")]
    [ComVisible(true)]
    public class RcElencoSequenzeNumericheResponseCom : IRcElencoSequenzeNumericheResponseCom
    {
        #region Properties

        public ListRcSequenzaNumericaInfo Sequenze { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        /// <summary>
        /// New instances keep Sequenze and ResultCount non-null when a COM client creates the
        /// object itself.
        /// </summary>
        public RcElencoSequenzeNumericheResponseCom()
        {
            Sequenze = new ListRcSequenzaNumericaInfo();
            ResultCount = new RcListResultCountCom();         
        }

        public static implicit operator RcElencoSequenzeNumericheResponseCom(RcElencoSequenzeNumericheResponse value)
        {
            if (value == null) return null;
            return new RcElencoSequenzeNumericheResponseCom()
            {
                Sequenze = value.Sequenze,
                ResultCount = value.ResultCount
            };
        }

        /// <summary>
        /// The initializer runs after the constructor, so Sequenze and ResultCount end up as
        /// assigned here whatever the constructor does with its arguments.
        /// </summary>
        public static implicit operator RcElencoSequenzeNumericheResponse(RcElencoSequenzeNumericheResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoSequenzeNumericheResponse(value.Sequenze, value.ResultCount)
            {
                Sequenze = value.Sequenze,
                ResultCount = value.ResultCount
            };
        }
    }
}
