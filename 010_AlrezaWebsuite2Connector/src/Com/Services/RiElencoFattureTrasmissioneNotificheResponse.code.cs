/*
 * Wraps the full transmission notification listing for COM and converts it to and from the model
 * with implicit operators. It holds the states common to the listing, the per-invoice entries and
 * a result count. Each invoice entry carries its own state list, so states appear at two levels.
 * Lists go through non-generic wrappers and the count through RcListResultCountCom. Null converts
 * to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Exposed to COM only through its interface. Changing the Guid or ProgId breaks registered
    /// clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoFattureTrasmissioneNotificheResponseCom")]
    [Guid("BDBCD5A8-FD88-4773-B9B0-B97F2E9DF8F9")]
    public class RiElencoFattureTrasmissioneNotificheResponseCom : IRiElencoFattureTrasmissioneNotificheResponseCom
    {
        
        /// <summary>
        /// All three members start as empty objects, so a COM caller never finds them null on a new
        /// instance.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheResponseCom()
        {
            this.StatiComuni = new ListRiElencoFattureTrasmissioneNotificheStato();
            this.Fatture = new ListRiElencoFattureTrasmissioneNotificheFattura();
            this.ResultCount = new RcListResultCountCom();
        }

        public static implicit operator RiElencoFattureTrasmissioneNotificheResponseCom(RiElencoFattureTrasmissioneNotificheResponse value)
        {
            if (value == null)
            {
                return null;
            }

            // Model to COM. Each cast replaces the default the constructor set.
            return new RiElencoFattureTrasmissioneNotificheResponseCom()
            {
                StatiComuni = (ListRiElencoFattureTrasmissioneNotificheStato)value.StatiComuni,
                Fatture = (ListRiElencoFattureTrasmissioneNotificheFattura)value.Fatture,
                ResultCount = (RcListResultCountCom)value.ResultCount,
            };
        }

        public static implicit operator RiElencoFattureTrasmissioneNotificheResponse(RiElencoFattureTrasmissioneNotificheResponseCom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. The arguments are StatiComuni, Fatture, ResultCount, in the model
            // constructor's order. The initializer runs afterwards and assigns the same three
            // properties again, so these casts set the final values.
            return new RiElencoFattureTrasmissioneNotificheResponse(
                (System.Collections.Generic.List<RiElencoFattureTrasmissioneNotificheStato>)value.StatiComuni,
                (System.Collections.Generic.List<RiElencoFattureTrasmissioneNotificheFattura>)value.Fatture,
                (RcListResultCount)value.ResultCount)
            {
                StatiComuni = (System.Collections.Generic.List<RiElencoFattureTrasmissioneNotificheStato>)value.StatiComuni,
                Fatture = (System.Collections.Generic.List<RiElencoFattureTrasmissioneNotificheFattura>)value.Fatture,
                ResultCount = (RcListResultCount)value.ResultCount,
            };
        }

        /// <summary>
        /// These are the states shared by the whole listing, kept apart from each invoice's own
        /// StatiSdI.
        /// </summary>
        public ListRiElencoFattureTrasmissioneNotificheStato StatiComuni
        {
            get;
            set;
        }

        public ListRiElencoFattureTrasmissioneNotificheFattura Fatture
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
