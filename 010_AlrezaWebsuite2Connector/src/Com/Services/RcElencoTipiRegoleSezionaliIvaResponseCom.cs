/*
 * Carries the Tipi list of an RcElencoTipiRegoleSezionaliIvaResponse for COM clients. It converts
 * implicitly between that model and this wrapper in both directions, and a null input yields null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ComVisible with a fixed Guid and ProgId lets COM clients create the class under a stable
    /// identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoTipiRegoleSezionaliIvaResponseCom")]
    [Guid("6139ED7F-E6AA-4D0E-B039-31F5A7A0E159")]
    [ComVisible(true)]
    public class RcElencoTipiRegoleSezionaliIvaResponseCom : IRcElencoTipiRegoleSezionaliIvaResponseCom
    {
        #region Properties

        public ListRcTipoRegolaSezionaliIvaInfo Tipi { get; set; }

        #endregion

        public RcElencoTipiRegoleSezionaliIvaResponseCom()
        {
            Tipi = new ListRcTipoRegolaSezionaliIvaInfo();         
        }

        /// <summary>
        /// The initializer overwrites the constructor's new Tipi with the source's value.
        /// </summary>
        public static implicit operator RcElencoTipiRegoleSezionaliIvaResponseCom(RcElencoTipiRegoleSezionaliIvaResponse value)
        {
            if (value == null) return null;
            return new RcElencoTipiRegoleSezionaliIvaResponseCom()
            {
                Tipi = value.Tipi
            };
        }

        /// <summary>
        /// Tipi goes to the constructor and is then reassigned by the initializer.
        /// </summary>
        public static implicit operator RcElencoTipiRegoleSezionaliIvaResponse(RcElencoTipiRegoleSezionaliIvaResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoTipiRegoleSezionaliIvaResponse(value.Tipi)
            {
                Tipi = value.Tipi
            };
        }
    }
}
