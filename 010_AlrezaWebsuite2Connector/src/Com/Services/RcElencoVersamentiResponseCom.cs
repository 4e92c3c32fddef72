/*
 * Presents RcElencoVersamentiResponse to COM as a Versamenti list plus a ResultCount. Implicit
 * operators convert in each direction, so code can assign either type to the other, and null maps
 * to null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is generated, so members are reached through
    /// IRcElencoVersamentiResponseCom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoVersamentiResponseCom")]
    [Guid("BAEB427C-DE89-4E04-A84A-9783B6CE38B5")]
    [ComVisible(true)]
    public class RcElencoVersamentiResponseCom : IRcElencoVersamentiResponseCom
    {
        #region Properties

        public ListRcVersamentoInfo Versamenti { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        /// <summary>
        /// Both properties start non-null, so a COM client can fill them on a new object.
        /// </summary>
        public RcElencoVersamentiResponseCom()
        {
            Versamenti = new ListRcVersamentoInfo();
            ResultCount = new RcListResultCountCom();         
        }

        public static implicit operator RcElencoVersamentiResponseCom(RcElencoVersamentiResponse value)
        {
            if (value == null) return null;
            return new RcElencoVersamentiResponseCom()
            {
                Versamenti = value.Versamenti,
                ResultCount = value.ResultCount
            };
        }

        /// <summary>
        /// The initializer runs after the constructor and sets the final Versamenti and
        /// ResultCount.
        /// </summary>
        public static implicit operator RcElencoVersamentiResponse(RcElencoVersamentiResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoVersamentiResponse(value.Versamenti, value.ResultCount)
            {
                Versamenti = value.Versamenti,
                ResultCount = value.ResultCount
            };
        }
    }
}
