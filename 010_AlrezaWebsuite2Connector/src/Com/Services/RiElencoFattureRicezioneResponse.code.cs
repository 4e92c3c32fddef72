/*
 * Wraps a response listing received invoices for COM, together with its result count. Implicit
 * operators convert it to and from the model. Fatture is a non-generic wrapper for
 * List<RiFatturaRicezioneInfo>, and ResultCount is cast between RcListResultCountCom and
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
    /// COM sees only the explicit interface. The Guid and ProgId identify the class to registered
    /// clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoFattureRicezioneResponseCom")]
    [Guid("A3295A0D-EC5C-4FE0-BCEC-6D016CC7EEBB")]
    public class RiElencoFattureRicezioneResponseCom : IRiElencoFattureRicezioneResponseCom
    {
        
        /// <summary>
        /// Both members start as empty objects, so COM callers can read them on a new instance.
        /// </summary>
        public RiElencoFattureRicezioneResponseCom()
        {
            this.Fatture = new ListRiFatturaRicezioneInfo();
            this.ResultCount = new RcListResultCountCom();
        }

        public static implicit operator RiElencoFattureRicezioneResponseCom(RiElencoFattureRicezioneResponse value)
        {
            if (value == null)
            {
                return null;
            }

            // Model to COM. Each cast replaces the default the constructor created.
            return new RiElencoFattureRicezioneResponseCom()
            {
                Fatture = (ListRiFatturaRicezioneInfo)value.Fatture,
                ResultCount = (RcListResultCountCom)value.ResultCount,
            };
        }

        public static implicit operator RiElencoFattureRicezioneResponse(RiElencoFattureRicezioneResponseCom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. The arguments are list then count, in the model constructor's order.
            // The initializer assigns both properties again afterwards.
            return new RiElencoFattureRicezioneResponse(
                (System.Collections.Generic.List<RiFatturaRicezioneInfo>)value.Fatture,
                (RcListResultCount)value.ResultCount)
            {
                Fatture = (System.Collections.Generic.List<RiFatturaRicezioneInfo>)value.Fatture,
                ResultCount = (RcListResultCount)value.ResultCount,
            };
        }

        public ListRiFatturaRicezioneInfo Fatture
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
