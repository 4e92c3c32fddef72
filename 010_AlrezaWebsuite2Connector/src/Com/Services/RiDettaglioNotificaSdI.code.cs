/*
 * Holds the detail of an SdI notification, a list of metadata and a list of errors, for COM
 * clients. It converts to and from the model through implicit operators. Each list uses a
 * non-generic wrapper that is cast to and from List<T>. A null on either side converts to null.
 * Error items are converted with the RiDettaglioErroreNotificaSdI type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM sees the class only through its interface. The Guid and ProgId identify it to registered
    /// clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiDettaglioNotificaSdICom")]
    [Guid("960BC418-2697-454B-9939-F203D9F16204")]
    public class RiDettaglioNotificaSdICom : IRiDettaglioNotificaSdICom
    {
        
        /// <summary>
        /// Both lists start empty and not null.
        /// </summary>
        public RiDettaglioNotificaSdICom()
        {
            this.Metadati = new ListRiMetadatoNotificaSdI();
            this.Errori = new ListRiDettaglioErroreNotificaSdI();
        }

        public static implicit operator RiDettaglioNotificaSdICom(RiDettaglioNotificaSdI value)
        {
            if (value == null)
            {
                return null;
            }

            return new RiDettaglioNotificaSdICom()
            {
                Metadati = (ListRiMetadatoNotificaSdI)value.Metadati,
                Errori = (ListRiDettaglioErroreNotificaSdI)value.Errori,
            };
        }

        public static implicit operator RiDettaglioNotificaSdI(RiDettaglioNotificaSdICom value)
        {
            if (value == null)
            {
                return null;
            }

            // COM to model. Metadati comes before Errori, as the model constructor expects. The
            // initializer then assigns both properties again.
            return new RiDettaglioNotificaSdI(
                (System.Collections.Generic.List<RiMetadatoNotificaSdI>)value.Metadati,
                (System.Collections.Generic.List<RiDettaglioErroreNotificaSdI>)value.Errori)
            {
                Metadati = (System.Collections.Generic.List<RiMetadatoNotificaSdI>)value.Metadati,
                Errori = (System.Collections.Generic.List<RiDettaglioErroreNotificaSdI>)value.Errori,
            };
        }

        public ListRiMetadatoNotificaSdI Metadati
        {
            get;
            set;
        }

        public ListRiDettaglioErroreNotificaSdI Errori
        {
            get;
            set;
        }
    }
}
