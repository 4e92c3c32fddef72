/*
 * Exposes the invoice-transmission search criteria to COM clients and converts them to and from
 * the model type with two implicit operators. COM callers set Range, Stati, UltimoInvio and
 * FiltriAvanzati through non-generic wrapper types, because generic types such as List<T> and
 * Nullable<T> cannot be exposed to COM. Each conversion casts one property at a time through those
 * wrappers' own conversion operators. A null on either side converts to null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None makes COM reach the object only through
    /// IRiCriteriRicercaFattureTrasmissioneCom. The ProgId and Guid are its registration identity,
    /// so changing either breaks clients bound to the old values.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiCriteriRicercaFattureTrasmissioneCom")]
    [Guid("31EC0EF2-9FEC-4F72-8433-F4A771763691")]
    public class RiCriteriRicercaFattureTrasmissioneCom : IRiCriteriRicercaFattureTrasmissioneCom
    {
        
        /// <summary>
        /// Creates an empty wrapper for every property, so a COM client can fill a new object
        /// without first assigning the containers.
        /// </summary>
        public RiCriteriRicercaFattureTrasmissioneCom()
        {
            this.Range = new NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom();
            this.Stati = new ListRiStatoElaborazioneFattureTrasmissioneRicerca();
            this.UltimoInvio = new NullableBooleanCom();
            this.FiltriAvanzati = new ListRiFiltriFatturaTrasmissioneRicerca();
        }

        /// <summary>
        /// Model to COM. The wrappers created by the constructor are replaced by whatever each cast
        /// returns.
        /// </summary>
        public static implicit operator RiCriteriRicercaFattureTrasmissioneCom(RiCriteriRicercaFattureTrasmissione value)
        {
            if (value == null)
            {
                return null;
            }

            return new RiCriteriRicercaFattureTrasmissioneCom()
            {
                Range = (NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom)value.Range,
                Stati = (ListRiStatoElaborazioneFattureTrasmissioneRicerca)value.Stati,
                UltimoInvio = (NullableBooleanCom)value.UltimoInvio,
                FiltriAvanzati = (ListRiFiltriFatturaTrasmissioneRicerca)value.FiltriAvanzati,
            };
        }

        /// <summary>
        /// COM to model. The model constructor takes Stati before Range, so the argument order
        /// follows that constructor and not the order of the properties here.
        /// </summary>
        public static implicit operator RiCriteriRicercaFattureTrasmissione(RiCriteriRicercaFattureTrasmissioneCom value)
        {
            if (value == null)
            {
                return null;
            }

            // The initializer runs after the constructor and assigns the same four properties
            // again, so these casts set the final values.
            return new RiCriteriRicercaFattureTrasmissione(
                (System.Collections.Generic.List<RiStatoElaborazioneFattureTrasmissioneRicerca>)value.Stati,
                (System.Nullable<RiCriteriRicercaFattureTrasmissione.RangeEnum>)value.Range,
                (System.Nullable<bool>)value.UltimoInvio,
                (System.Collections.Generic.List<RiFiltriFatturaTrasmissioneRicerca>)value.FiltriAvanzati)
            {
                Range = (System.Nullable<RiCriteriRicercaFattureTrasmissione.RangeEnum>)value.Range,
                Stati = (System.Collections.Generic.List<RiStatoElaborazioneFattureTrasmissioneRicerca>)value.Stati,
                UltimoInvio = (System.Nullable<bool>)value.UltimoInvio,
                FiltriAvanzati = (System.Collections.Generic.List<RiFiltriFatturaTrasmissioneRicerca>)value.FiltriAvanzati,
            };
        }

        /// <summary>
        /// Nullable wrapper, so a COM caller can leave the range unset.
        /// </summary>
        public NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom Range
        {
            get;
            set;
        }

        public ListRiStatoElaborazioneFattureTrasmissioneRicerca Stati
        {
            get;
            set;
        }

        public NullableBooleanCom UltimoInvio
        {
            get;
            set;
        }

        public ListRiFiltriFatturaTrasmissioneRicerca FiltriAvanzati
        {
            get;
            set;
        }
    }
}
