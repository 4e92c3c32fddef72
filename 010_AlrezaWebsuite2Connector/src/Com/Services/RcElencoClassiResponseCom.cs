/*
 * Carries the Classi list and the ResultCount of an RcElencoClassiResponse across the COM
 * boundary. Implicit operators convert each way and pass null through unchanged.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ComVisible together with the fixed Guid and ProgId makes the class creatable by COM clients
    /// under a stable identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoClassiResponseCom")]
    [Guid("45ACE985-90E0-4A10-9377-F8FF71BC6818")]
    [ComVisible(true)]
    public class RcElencoClassiResponseCom : IRcElencoClassiResponseCom
    {
        #region Properties

        public ListRcClasseInfo Classi { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        public RcElencoClassiResponseCom()
        {
            Classi = new ListRcClasseInfo();
            ResultCount = new RcListResultCountCom();         
        }

        public static implicit operator RcElencoClassiResponseCom(RcElencoClassiResponse value)
        {
            if (value == null) return null;
            return new RcElencoClassiResponseCom()
            {
                Classi = value.Classi,
                ResultCount = value.ResultCount
            };
        }

        /// <summary>
        /// Classi and ResultCount go to the constructor and are then set again by the initializer,
        /// which runs afterwards, so the initializer's assignments are the final values.
        /// </summary>
        public static implicit operator RcElencoClassiResponse(RcElencoClassiResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoClassiResponse(value.Classi, value.ResultCount)
            {
                Classi = value.Classi,
                ResultCount = value.ResultCount
            };
        }
    }
}
