/*
 * Carries one notification state entry across COM: its type, identifier, description, timestamp,
 * file name, transmission format and nested SdI detail. Implicit operators convert it to and from
 * the model. Nullable values go through COM wrapper types, and strings are copied directly. The
 * nested detail converts through the operators of RiDettaglioNotificaSdICom, which in turn convert
 * its metadata and error lists. A null on either side converts to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM binds only to the explicit interface. The Guid and ProgId must stay stable for
    /// registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiElencoFattureTrasmissioneNotificheStatoCom")]
    [Guid("3A917B87-64E7-4B0A-A7D3-13E0E5983451")]
    public class RiElencoFattureTrasmissioneNotificheStatoCom : IRiElencoFattureTrasmissioneNotificheStatoCom
    {
        
        /// <summary>
        /// Only the wrapper-typed members are pre-created. Descrizione, NomeFile and
        /// FormatoTrasmissione start as null on a new instance.
        /// </summary>
        public RiElencoFattureTrasmissioneNotificheStatoCom()
        {
            this.Tipo = new NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom();
            this.Identificativo = new NullableInt64Com();
            this.DataOra = new NullableDateTimeCom();
            this.DettaglioNotificaSdI = new RiDettaglioNotificaSdICom();
        }

        public static implicit operator RiElencoFattureTrasmissioneNotificheStatoCom(RiElencoFattureTrasmissioneNotificheStato value)
        {
            if (value == null)
            {
                return null;
            }

            // Model to COM. DettaglioNotificaSdI uses the operator of RiDettaglioNotificaSdICom,
            // so a null detail stays null and a present one gets its Metadati and Errori lists
            // cast.
            return new RiElencoFattureTrasmissioneNotificheStatoCom()
            {
                Tipo = (NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom)value.Tipo,
                Identificativo = (NullableInt64Com)value.Identificativo,
                Descrizione = value.Descrizione,
                DataOra = (NullableDateTimeCom)value.DataOra,
                NomeFile = value.NomeFile,
                FormatoTrasmissione = value.FormatoTrasmissione,
                DettaglioNotificaSdI = (RiDettaglioNotificaSdICom)value.DettaglioNotificaSdI,
            };
        }

        public static implicit operator RiElencoFattureTrasmissioneNotificheStato(RiElencoFattureTrasmissioneNotificheStatoCom value)
        {
            if (value == null)
            {
                return null;
            }

            // The model constructor takes Identificativo before Tipo, unlike the property order,
            // so keep this argument order if either signature changes.
            return new RiElencoFattureTrasmissioneNotificheStato(
                (System.Nullable<long>)value.Identificativo,
                (System.Nullable<RiElencoFattureTrasmissioneNotificheStato.TipoEnum>)value.Tipo,
                value.Descrizione,
                (System.Nullable<System.DateTime>)value.DataOra,
                value.NomeFile,
                value.FormatoTrasmissione,
                (RiDettaglioNotificaSdI)value.DettaglioNotificaSdI)
            {
                Tipo = (System.Nullable<RiElencoFattureTrasmissioneNotificheStato.TipoEnum>)value.Tipo,
                Identificativo = (System.Nullable<long>)value.Identificativo,
                Descrizione = value.Descrizione,
                DataOra = (System.Nullable<System.DateTime>)value.DataOra,
                NomeFile = value.NomeFile,
                FormatoTrasmissione = value.FormatoTrasmissione,
                DettaglioNotificaSdI = (RiDettaglioNotificaSdI)value.DettaglioNotificaSdI,
            };
        }

        /// <summary>
        /// Nullable enum wrapper, so a COM caller can leave the state type unset.
        /// </summary>
        public NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom Tipo
        {
            get;
            set;
        }

        public NullableInt64Com Identificativo
        {
            get;
            set;
        }

        public string Descrizione
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable date wrapper, cast to DateTime? when converting to the model.
        /// </summary>
        public NullableDateTimeCom DataOra
        {
            get;
            set;
        }

        public string NomeFile
        {
            get;
            set;
        }

        public string FormatoTrasmissione
        {
            get;
            set;
        }

        public RiDettaglioNotificaSdICom DettaglioNotificaSdI
        {
            get;
            set;
        }
    }
}
