/*
 * Wraps a response listing AOOs for COM, together with its result count. Implicit operators
 * convert it to and from the model. Aoos is a non-generic list wrapper standing in for
 * List<RiAooInfo>, and ResultCount is cast between RcListResultCountCom and RcListResultCount. A
 * null on either side converts to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM binds only to the explicit interface. The Guid and ProgId are the registered identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoAoosResponseCom")]
    [Guid("9EFEC926-6FAF-46AA-8F0F-1689D7D58235")]
    public class RiElencoAoosResponseCom : IRiElencoAoosResponseCom
    {
        
        /// <summary>
        /// Both members start as empty objects, not null.
        /// </summary>
        public RiElencoAoosResponseCom()
        {
            this.Aoos = new ListRiAooInfo();
            this.ResultCount = new RcListResultCountCom();
        }

        public static implicit operator RiElencoAoosResponseCom(RiElencoAoosResponse value)
        {
            if (value == null)
            {
                return null;
            }

            return new RiElencoAoosResponseCom()
            {
                Aoos = (ListRiAooInfo)value.Aoos,
                ResultCount = (RcListResultCountCom)value.ResultCount,
            };
        }

        public static implicit operator RiElencoAoosResponse(RiElencoAoosResponseCom value)
        {
            if (value == null)
            {
                return null;
            }

            // The arguments follow the model constructor's order, list then count. The initializer
            // reassigns both afterwards and sets the final values.
            return new RiElencoAoosResponse(
                (System.Collections.Generic.List<RiAooInfo>)value.Aoos,
                (RcListResultCount)value.ResultCount)
            {
                Aoos = (System.Collections.Generic.List<RiAooInfo>)value.Aoos,
                ResultCount = (RcListResultCount)value.ResultCount,
            };
        }

        public ListRiAooInfo Aoos
        {
            get;
            set;
        }

        public RcListResultCountCom ResultCount
        {
            get;
            set;
        }
    }
}
