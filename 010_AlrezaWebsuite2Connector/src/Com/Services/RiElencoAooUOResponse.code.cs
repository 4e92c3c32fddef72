/*
 * Wraps a response listing AOO/UO entries for COM, together with its result count. Implicit
 * operators convert it to and from the model. The entry list goes through a non-generic list
 * wrapper, and the count goes through RcListResultCountCom, which is cast to and from
 * RcListResultCount. A null input converts to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Exposed to COM only through its interface. Keep the Guid and ProgId unchanged for registered
    /// clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoAooUOResponseCom")]
    [Guid("3C05392D-D33A-4A74-AD91-C703D22B582F")]
    public class RiElencoAooUOResponseCom : IRiElencoAooUOResponseCom
    {
        
        /// <summary>
        /// Starts with an empty list and an empty count object, so neither is null on a new
        /// instance.
        /// </summary>
        public RiElencoAooUOResponseCom()
        {
            this.AooUO = new ListRiAooUOInfo();
            this.ResultCount = new RcListResultCountCom();
        }

        public static implicit operator RiElencoAooUOResponseCom(RiElencoAooUOResponse value)
        {
            if (value == null)
            {
                return null;
            }

            return new RiElencoAooUOResponseCom()
            {
                AooUO = (ListRiAooUOInfo)value.AooUO,
                ResultCount = (RcListResultCountCom)value.ResultCount,
            };
        }

        public static implicit operator RiElencoAooUOResponse(RiElencoAooUOResponseCom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. The list comes first and the count second, matching the model
            // constructor. The initializer then assigns both properties again.
            return new RiElencoAooUOResponse(
                (System.Collections.Generic.List<RiAooUOInfo>)value.AooUO,
                (RcListResultCount)value.ResultCount)
            {
                AooUO = (System.Collections.Generic.List<RiAooUOInfo>)value.AooUO,
                ResultCount = (RcListResultCount)value.ResultCount,
            };
        }

        public ListRiAooUOInfo AooUO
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
