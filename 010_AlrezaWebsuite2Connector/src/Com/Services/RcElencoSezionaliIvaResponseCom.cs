/*
 * Wraps RcElencoSezionaliIvaResponse for COM with its Sezionali list and ResultCount. It converts
 * implicitly between wrapper and model in both directions and passes null through as null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed Guid and ProgId are how COM finds this class; changing either breaks clients that
    /// registered it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoSezionaliIvaResponseCom")]
    [Guid("FD23D7BA-0F77-4D99-9059-DE650FC8E3F4")]
    [ComVisible(true)]
    public class RcElencoSezionaliIvaResponseCom : IRcElencoSezionaliIvaResponseCom
    {
        #region Properties

        public ListRcSezionaleIvaInfo Sezionali { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        public RcElencoSezionaliIvaResponseCom()
        {
            Sezionali = new ListRcSezionaleIvaInfo();
            ResultCount = new RcListResultCountCom();         
        }

        /// <summary>
        /// On a non-null source, the initializer replaces both constructor defaults with the
        /// source's Sezionali and ResultCount.
        /// </summary>
        public static implicit operator RcElencoSezionaliIvaResponseCom(RcElencoSezionaliIvaResponse value)
        {
            if (value == null) return null;
            return new RcElencoSezionaliIvaResponseCom()
            {
                Sezionali = value.Sezionali,
                ResultCount = value.ResultCount
            };
        }

        /// <summary>
        /// The values go to the constructor and are set again afterwards by the initializer.
        /// </summary>
        public static implicit operator RcElencoSezionaliIvaResponse(RcElencoSezionaliIvaResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoSezionaliIvaResponse(value.Sezionali, value.ResultCount)
            {
                Sezionali = value.Sezionali,
                ResultCount = value.ResultCount
            };
        }
    }
}
