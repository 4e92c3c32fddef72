/*
 * Exposes an RcElencoAllegatiResponse to COM as an object holding the Allegati list and a
 * ResultCount. Implicit conversions in both directions let code on either side assign one type to
 * the other without a cast.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM callers reach the members only
    /// through IRcElencoAllegatiResponseCom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoAllegatiResponseCom")]
    [Guid("8CDFCCF2-389F-4AAE-9BB5-E453206E45F6")]
    [ComVisible(true)]
    public class RcElencoAllegatiResponseCom : IRcElencoAllegatiResponseCom
    {
        #region Properties

        public ListRcAllegatoInfo Allegati { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion
        
        public RcElencoAllegatiResponseCom()
        {
            Allegati = new ListRcAllegatoInfo();
            ResultCount = new RcListResultCountCom();         
        }

        /// <summary>
        /// A null source gives null. Otherwise the initializer replaces the constructor's default
        /// instances with the source values.
        /// </summary>
        public static implicit operator RcElencoAllegatiResponseCom(RcElencoAllegatiResponse value)
        {
            if (value == null) return null;
            return new RcElencoAllegatiResponseCom()
            {
                Allegati = value.Allegati,
                ResultCount = value.ResultCount
            };
        }

        /// <summary>
        /// The initializer runs after the constructor, so the result holds these assigned values
        /// whatever the constructor does with its arguments.
        /// </summary>
        public static implicit operator RcElencoAllegatiResponse(RcElencoAllegatiResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoAllegatiResponse(value.Allegati, value.ResultCount)
            {
                Allegati = value.Allegati,
                ResultCount = value.ResultCount
            };
        }
    }
}
