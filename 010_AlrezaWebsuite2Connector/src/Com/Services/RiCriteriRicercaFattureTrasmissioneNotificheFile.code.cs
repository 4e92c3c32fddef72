/*
 * Exposes to COM the criteria for searching notification files, which are limited to lot indices
 * and SdI states. Implicit operators convert the class to and from the model. Both properties are
 * non-generic list wrappers, converted by casts to and from List<T>. A null on either side
 * converts to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The class is visible to COM only through its interface. The Guid and ProgId must stay stable
    /// for registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiCriteriRicercaFattureTrasmissioneNotificheFileCom")]
    [Guid("C857CCFB-00AB-4502-97EA-45B56747F234")]
    public class RiCriteriRicercaFattureTrasmissioneNotificheFileCom : IRiCriteriRicercaFattureTrasmissioneNotificheFileCom
    {
        
        /// <summary>
        /// Both lists start empty, so a COM caller can add to them without first creating them.
        /// </summary>
        public RiCriteriRicercaFattureTrasmissioneNotificheFileCom()
        {
            this.IndiciLotto = new ListInt32();
            this.StatiSdI = new ListRiStatoSdIFattureTrasmissioneNotificheRicerca();
        }

        public static implicit operator RiCriteriRicercaFattureTrasmissioneNotificheFileCom(RiCriteriRicercaFattureTrasmissioneNotificheFile value)
        {
            if (value == null)
            {
                return null;
            }

            // Model to COM. Each cast replaces the list the constructor created.
            return new RiCriteriRicercaFattureTrasmissioneNotificheFileCom()
            {
                IndiciLotto = (ListInt32)value.IndiciLotto,
                StatiSdI = (ListRiStatoSdIFattureTrasmissioneNotificheRicerca)value.StatiSdI,
            };
        }

        public static implicit operator RiCriteriRicercaFattureTrasmissioneNotificheFile(RiCriteriRicercaFattureTrasmissioneNotificheFileCom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. The values are passed to the constructor first and then assigned again
            // by the initializer, which runs last and sets the final values.
            return new RiCriteriRicercaFattureTrasmissioneNotificheFile(
                (System.Collections.Generic.List<int>)value.IndiciLotto,
                (System.Collections.Generic.List<RiStatoSdIFattureTrasmissioneNotificheRicerca>)value.StatiSdI)
            {
                IndiciLotto = (System.Collections.Generic.List<int>)value.IndiciLotto,
                StatiSdI = (System.Collections.Generic.List<RiStatoSdIFattureTrasmissioneNotificheRicerca>)value.StatiSdI,
            };
        }

        public ListInt32 IndiciLotto
        {
            get;
            set;
        }

        public ListRiStatoSdIFattureTrasmissioneNotificheRicerca StatiSdI
        {
            get;
            set;
        }
    }
}
