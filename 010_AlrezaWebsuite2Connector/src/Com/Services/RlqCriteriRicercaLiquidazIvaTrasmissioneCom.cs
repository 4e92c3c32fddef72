/*
 * Holds transmission search criteria for COM clients: an optional range wrapper, a list of
 * processing states and a list of advanced filters. It converts them both ways with the model's
 * RlqCriteriRicercaLiquidazIvaTrasmissione. Each direction goes through an implicit operator that
 * returns null for null and otherwise copies all three members.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqCriteriRicercaLiquidazIvaTrasmissioneCom")]
    [Guid("1C56F5F0-BCB5-47B3-BC89-4A815083A86A")]
    public class RlqCriteriRicercaLiquidazIvaTrasmissioneCom : IRlqCriteriRicercaLiquidazIvaTrasmissioneCom
    {
        /// <summary>
        /// Range starts as an empty nullable wrapper and both lists start empty. A fresh object
        /// therefore has no null members and can be filled in place.
        /// </summary>
        public RlqCriteriRicercaLiquidazIvaTrasmissioneCom()
            : base()
        {
            Range = new NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom();
            StatiElaborazione = new ListRlqStatoElaborazioneLiquidazIvaTrasmissione();
            FiltriAvanzati = new ListRlqFiltriAvanzatiLiquidazIvaTrasmissione();
        }

        public NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom Range { get; set; }
        public ListRlqStatoElaborazioneLiquidazIvaTrasmissione StatiElaborazione { get; set; }
        public ListRlqFiltriAvanzatiLiquidazIvaTrasmissione FiltriAvanzati { get; set; }

        public static implicit operator RlqCriteriRicercaLiquidazIvaTrasmissioneCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIvaTrasmissione value)
        {
            if (value == null)
                return null;

            // The three model values overwrite the defaults set in the constructor.
            return new RlqCriteriRicercaLiquidazIvaTrasmissioneCom()
            {
                Range = value.Range,
                StatiElaborazione = value.StatiElaborazione,
                FiltriAvanzati = value.FiltriAvanzati,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIvaTrasmissione(RlqCriteriRicercaLiquidazIvaTrasmissioneCom value)
        {
            if (value == null)
                return null;

            // The arguments are named, so their order here, which differs from the property order,
            // does not change which parameter gets which value. The initializer then reassigns all
            // three and, running last, sets the final state.
            return new LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIvaTrasmissione(StatiElaborazione: value.StatiElaborazione, Range: value.Range, FiltriAvanzati: value.FiltriAvanzati)
                {
                    Range = value.Range,
                    StatiElaborazione = value.StatiElaborazione,
                    FiltriAvanzati = value.FiltriAvanzati,
                };
        }
    }
}
