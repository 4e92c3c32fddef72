/*
 * Exposes RcElencoStatiVersamentiResponse to COM as a single Stati list, with no ResultCount. It
 * converts implicitly to and from the model type, mapping null to null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None leaves IRcElencoStatiVersamentiResponseCom as the interface COM
    /// callers bind through.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoStatiVersamentiResponseCom")]
    [Guid("726DE125-277D-44E3-A846-B19A4216CC90")]
    [ComVisible(true)]
    public class RcElencoStatiVersamentiResponseCom : IRcElencoStatiVersamentiResponseCom
    {
        #region Properties

        public ListRcStatoVersamentoInfo Stati { get; set; }

        #endregion
        
        /// <summary>
        /// Stati starts as a new instance, so it is not null for COM-created objects.
        /// </summary>
        public RcElencoStatiVersamentiResponseCom()
        {
            Stati = new ListRcStatoVersamentoInfo();         
        }

        public static implicit operator RcElencoStatiVersamentiResponseCom(RcElencoStatiVersamentiResponse value)
        {
            if (value == null) return null;
            return new RcElencoStatiVersamentiResponseCom()
            {
                Stati = value.Stati
            };
        }

        /// <summary>
        /// Stati is passed to the constructor and assigned again by the initializer, which has the
        /// last word.
        /// </summary>
        public static implicit operator RcElencoStatiVersamentiResponse(RcElencoStatiVersamentiResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoStatiVersamentiResponse(value.Stati)
            {
                Stati = value.Stati
            };
        }
    }
}
