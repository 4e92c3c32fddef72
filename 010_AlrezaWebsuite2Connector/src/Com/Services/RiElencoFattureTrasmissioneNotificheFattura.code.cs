/*
 * Exposes one invoice entry of a transmission notification listing to COM: its lot index and its
 * list of SdI states. Implicit operators convert it to and from the model. IndiceLotto is a
 * nullable wrapper cast to and from int?. StatiSdI is a non-generic list of state entries cast to
 * and from List<T>. A null on either side converts to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM reaches it only through its interface. The Guid and ProgId are the registered identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoFattureTrasmissioneNotificheFatturaCom")]
    [Guid("EF729AF7-6186-4E30-BC4D-F16EE4483321")]
    public class RiElencoFattureTrasmissioneNotificheFatturaCom : IRiElencoFattureTrasmissioneNotificheFatturaCom
    {
        
        /// <summary>
        /// Starts with an empty nullable wrapper and an empty list, so neither property is null on
        /// a new instance.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheFatturaCom()
        {
            this.IndiceLotto = new NullableInt32Com();
            this.StatiSdI = new ListRiElencoFattureTrasmissioneNotificheStato();
        }

        public static implicit operator RiElencoFattureTrasmissioneNotificheFatturaCom(RiElencoFattureTrasmissioneNotificheFattura value)
        {
            if (value == null)
            {
                return null;
            }

            // Model to COM. A missing lot index reaches COM through the NullableInt32Com cast, not
            // as a bare null int.
            return new RiElencoFattureTrasmissioneNotificheFatturaCom()
            {
                IndiceLotto = (NullableInt32Com)value.IndiceLotto,
                StatiSdI = (ListRiElencoFattureTrasmissioneNotificheStato)value.StatiSdI,
            };
        }

        public static implicit operator RiElencoFattureTrasmissioneNotificheFattura(RiElencoFattureTrasmissioneNotificheFatturaCom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. IndiceLotto becomes int? and is passed first, as the model constructor
            // expects. The initializer then assigns both properties again.
            return new RiElencoFattureTrasmissioneNotificheFattura(
                (System.Nullable<int>)value.IndiceLotto,
                (System.Collections.Generic.List<RiElencoFattureTrasmissioneNotificheStato>)value.StatiSdI)
            {
                IndiceLotto = (System.Nullable<int>)value.IndiceLotto,
                StatiSdI = (System.Collections.Generic.List<RiElencoFattureTrasmissioneNotificheStato>)value.StatiSdI,
            };
        }

        public NullableInt32Com IndiceLotto
        {
            get;
            set;
        }

        /// <summary>
        /// Its items are RiElencoFattureTrasmissioneNotificheStato values, the state type defined
        /// by its own COM wrapper.
        /// </summary>
        public ListRiElencoFattureTrasmissioneNotificheStato StatiSdI
        {
            get;
            set;
        }
    }
}
