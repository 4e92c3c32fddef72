/*
 * Wraps a response listing electronic invoices for COM, together with its result count. Implicit
 * operators convert it to and from the model. Fatture uses a non-generic list wrapper in place of
 * List<RiFatturaElettronicaInfo>, because COM cannot expose generics. ResultCount is cast between
 * its COM and model types. Null converts to null in both directions.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM reaches this class only through IRiElencoFattureElettronicheResponseCom. The Guid and
    /// ProgId must stay stable for registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoFattureElettronicheResponseCom")]
    [Guid("0B2D63AE-56C1-4D6D-B4A6-A04EB57CB903")]
    public class RiElencoFattureElettronicheResponseCom : IRiElencoFattureElettronicheResponseCom
    {
        
        /// <summary>
        /// A new instance has an empty invoice list and an empty count, never null ones.
        /// </summary>
        public RiElencoFattureElettronicheResponseCom()
        {
            this.Fatture = new ListRiFatturaElettronicaInfo();
            this.ResultCount = new RcListResultCountCom();
        }

        public static implicit operator RiElencoFattureElettronicheResponseCom(RiElencoFattureElettronicheResponse value)
        {
            if (value == null)
            {
                return null;
            }

            // Model to COM. The cast results replace the defaults from the constructor.
            return new RiElencoFattureElettronicheResponseCom()
            {
                Fatture = (ListRiFatturaElettronicaInfo)value.Fatture,
                ResultCount = (RcListResultCountCom)value.ResultCount,
            };
        }

        public static implicit operator RiElencoFattureElettronicheResponse(RiElencoFattureElettronicheResponseCom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. Fatture is passed before ResultCount to match the model constructor.
            // The initializer then sets both again.
            return new RiElencoFattureElettronicheResponse(
                (System.Collections.Generic.List<RiFatturaElettronicaInfo>)value.Fatture,
                (RcListResultCount)value.ResultCount)
            {
                Fatture = (System.Collections.Generic.List<RiFatturaElettronicaInfo>)value.Fatture,
                ResultCount = (RcListResultCount)value.ResultCount,
            };
        }

        public ListRiFatturaElettronicaInfo Fatture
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
