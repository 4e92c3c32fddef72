/*
 * Exposes the criteria for searching transmission notifications to COM and converts them to and
 * from the model with implicit operators. All four properties are non-generic list wrappers: lot
 * indices, SdI states, state types and response styles. These stand in for the model's List<T>
 * fields, which COM cannot see. Conversions cast each list through the wrapper's own operators,
 * and a null input yields null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM reaches the object only through its explicit interface. The Guid and ProgId identify the
    /// registered class to existing clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiCriteriRicercaFattureTrasmissioneNotificheCom")]
    [Guid("B6BC9811-A7D9-4F22-B8EB-201FEDA29D11")]
    public class RiCriteriRicercaFattureTrasmissioneNotificheCom : IRiCriteriRicercaFattureTrasmissioneNotificheCom
    {
        
        /// <summary>
        /// All four lists start out empty and not null, so a COM caller can add entries straight
        /// away.
        /// </summary>
        public RiCriteriRicercaFattureTrasmissioneNotificheCom()
        {
            this.IndiciLotto = new ListInt32();
            this.StatiSdI = new ListRiStatoSdIFattureTrasmissioneNotificheRicerca();
            this.TipiDiStato = new ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca();
            this.StileRisposta = new ListRiStileRispostaFattureTrasmissioneNotificheRicerca();
        }

        /// <summary>
        /// Model to COM. Each cast result replaces the empty list the constructor created.
        /// </summary>
        public static implicit operator RiCriteriRicercaFattureTrasmissioneNotificheCom(RiCriteriRicercaFattureTrasmissioneNotifiche value)
        {
            if (value == null)
            {
                return null;
            }

            return new RiCriteriRicercaFattureTrasmissioneNotificheCom()
            {
                IndiciLotto = (ListInt32)value.IndiciLotto,
                StatiSdI = (ListRiStatoSdIFattureTrasmissioneNotificheRicerca)value.StatiSdI,
                TipiDiStato = (ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca)value.TipiDiStato,
                StileRisposta = (ListRiStileRispostaFattureTrasmissioneNotificheRicerca)value.StileRisposta,
            };
        }

        /// <summary>
        /// COM to model. The constructor arguments follow the model constructor's order:
        /// IndiciLotto, StatiSdI, TipiDiStato, StileRisposta.
        /// </summary>
        public static implicit operator RiCriteriRicercaFattureTrasmissioneNotifiche(RiCriteriRicercaFattureTrasmissioneNotificheCom value)
        {
            if (value == null)
            {
                return null;
            }

            // The object initializer runs after the constructor and reassigns every property, so
            // the values cast here are the ones the model ends up holding.
            return new RiCriteriRicercaFattureTrasmissioneNotifiche(
                (System.Collections.Generic.List<int>)value.IndiciLotto,
                (System.Collections.Generic.List<RiStatoSdIFattureTrasmissioneNotificheRicerca>)value.StatiSdI,
                (System.Collections.Generic.List<RiTipoDiStatoFattureTrasmissioneNotificheRicerca>)value.TipiDiStato,
                (System.Collections.Generic.List<RiStileRispostaFattureTrasmissioneNotificheRicerca>)value.StileRisposta)
            {
                IndiciLotto = (System.Collections.Generic.List<int>)value.IndiciLotto,
                StatiSdI = (System.Collections.Generic.List<RiStatoSdIFattureTrasmissioneNotificheRicerca>)value.StatiSdI,
                TipiDiStato = (System.Collections.Generic.List<RiTipoDiStatoFattureTrasmissioneNotificheRicerca>)value.TipiDiStato,
                StileRisposta = (System.Collections.Generic.List<RiStileRispostaFattureTrasmissioneNotificheRicerca>)value.StileRisposta,
            };
        }

        /// <summary>
        /// ListInt32 maps to List&lt;int&gt; when converting to the model.
        /// </summary>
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

        public ListRiTipoDiStatoFattureTrasmissioneNotificheRicerca TipiDiStato
        {
            get;
            set;
        }

        public ListRiStileRispostaFattureTrasmissioneNotificheRicerca StileRisposta
        {
            get;
            set;
        }
    }
}
