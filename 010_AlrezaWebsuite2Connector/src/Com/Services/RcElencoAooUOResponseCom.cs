/*
 * Adapts RcElencoAooUOResponse for COM, carrying the AooUO list and a ResultCount. The two
 * implicit operators let callers pass either type where the other is expected, and each maps a
 * null input to null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid and ProgId are the identity COM clients register against, so changing them breaks
    /// existing registrations.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoAooUOResponseCom")]
    [Guid("051DE404-8DC0-4F15-8120-AC72F07CB90A")]
    [ComVisible(true)]
    public class RcElencoAooUOResponseCom : IRcElencoAooUOResponseCom
    {
        #region Properties

        public ListRcAooUOInfo AooUO { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        /// <summary>
        /// Fresh instances let a COM client fill AooUO and ResultCount on a newly created object
        /// without assigning them first.
        /// </summary>
        public RcElencoAooUOResponseCom()
        {
            AooUO = new ListRcAooUOInfo();
            ResultCount = new RcListResultCountCom();         
        }

        public static implicit operator RcElencoAooUOResponseCom(RcElencoAooUOResponse value)
        {
            if (value == null) return null;
            return new RcElencoAooUOResponseCom()
            {
                AooUO = value.AooUO,
                ResultCount = value.ResultCount
            };
        }

        public static implicit operator RcElencoAooUOResponse(RcElencoAooUOResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoAooUOResponse(value.AooUO, value.ResultCount)
            {
                AooUO = value.AooUO,
                ResultCount = value.ResultCount
            };
        }
    }
}
