/*
 * Holds search criteria made of two lists, the states to match and the advanced filters, and
 * converts them to and from the model's RlqCriteriRicercaLiquidazIva. A null object on either side
 * converts to null, not to an empty criteria object. Each list is handed across by assignment, so
 * the list types must be convertible to the model's property types.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqCriteriRicercaLiquidazIvaCom")]
    [Guid("9CA3813C-1567-471E-A47E-D0D4BE405EB1")]
    public class RlqCriteriRicercaLiquidazIvaCom : IRlqCriteriRicercaLiquidazIvaCom
    {
        /// <summary>
        /// Both lists start empty, not null. A COM caller can add states or filters straight away,
        /// and a criteria object left untouched still carries two empty lists.
        /// </summary>
        public RlqCriteriRicercaLiquidazIvaCom()
            : base()
        {
            StatiLiquidazioniIva = new ListRlqStatiLiquidazIvaRicerca();
            FiltriAvanzatiLiquidazioniIva = new ListRlqFiltriAvanzatiLiquidazIva();
        }

        public ListRlqStatiLiquidazIvaRicerca StatiLiquidazioniIva { get; set; }
        public ListRlqFiltriAvanzatiLiquidazIva FiltriAvanzatiLiquidazioniIva { get; set; }

        public static implicit operator RlqCriteriRicercaLiquidazIvaCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIva value)
        {
            if (value == null)
                return null;

            // The two lists from the model replace the empty ones the constructor created, so
            // whatever the model holds, including null, ends up in the wrapper.
            return new RlqCriteriRicercaLiquidazIvaCom()
            {
                StatiLiquidazioniIva = value.StatiLiquidazioniIva,
                FiltriAvanzatiLiquidazioniIva = value.FiltriAvanzatiLiquidazioniIva,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIva(RlqCriteriRicercaLiquidazIvaCom value)
        {
            if (value == null)
                return null;

            // The constructor receives both lists by name and the initializer assigns them again.
            // Because the initializer runs afterwards, its values are final.
            return new LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIva(StatiLiquidazioniIva: value.StatiLiquidazioniIva, FiltriAvanzatiLiquidazioniIva: value.FiltriAvanzatiLiquidazioniIva)
                {
                    StatiLiquidazioniIva = value.StatiLiquidazioniIva,
                    FiltriAvanzatiLiquidazioniIva = value.FiltriAvanzatiLiquidazioniIva,
                };
        }
    }
}
