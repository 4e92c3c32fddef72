/*
 * Carries a single SdI notification error, a code and a description, across the COM boundary. Two
 * implicit operators convert it to and from the model type by copying the two strings.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Exposed to COM only through its interface. The Guid and ProgId are its registered identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiDettaglioErroreNotificaSdICom")]
    [Guid("C2D2FE84-DD03-42F5-888D-989E2EB1D0B7")]
    public class RiDettaglioErroreNotificaSdICom : IRiDettaglioErroreNotificaSdICom
    {
        
        /// <summary>
        /// Nothing is initialised here, so both strings start as null on a new instance.
        /// </summary>
        public RiDettaglioErroreNotificaSdICom()
        {
        }

        /// <summary>
        /// Plain string assignments, with no wrapper casts, because strings cross COM directly.
        /// </summary>
        public static implicit operator RiDettaglioErroreNotificaSdICom(RiDettaglioErroreNotificaSdI value)
        {
            if (value == null)
            {
                return null;
            }

            return new RiDettaglioErroreNotificaSdICom()
            {
                Codice = value.Codice,
                Descrizione = value.Descrizione,
            };
        }

        public static implicit operator RiDettaglioErroreNotificaSdI(RiDettaglioErroreNotificaSdICom value)
        {
            if (value == null)
            {
                return null;
            }

            // The arguments go in the model constructor's order, Codice then Descrizione. The
            // initializer then assigns both properties again.
            return new RiDettaglioErroreNotificaSdI(
                value.Codice,
                value.Descrizione)
            {
                Codice = value.Codice,
                Descrizione = value.Descrizione,
            };
        }

        public string Codice
        {
            get;
            set;
        }

        public string Descrizione
        {
            get;
            set;
        }
    }
}
