/*
 * Holds the notification search criteria: a list of SdI states and a list of state types. It
 * converts them to and from the model's RlqCriteriRicercaLiquidazIvaNotifiche through two implicit
 * operators that map null to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqCriteriRicercaLiquidazIvaNotificheCom")]
    [Guid("196426A6-E5CC-4AD5-8C95-658054B9A7D2")]
    public class RlqCriteriRicercaLiquidazIvaNotificheCom : IRlqCriteriRicercaLiquidazIvaNotificheCom
    {
        /// <summary>
        /// Initialising both lists to empty instances lets a COM client fill them without checking
        /// for null. An untouched object still converts with two empty lists.
        /// </summary>
        public RlqCriteriRicercaLiquidazIvaNotificheCom()
            : base()
        {
            StatiSdI = new ListRlqStatoSdINotifiche();
            TipiDiStato = new ListRlqTipoDiStatoNotifiche();
        }

        public ListRlqStatoSdINotifiche StatiSdI { get; set; }
        public ListRlqTipoDiStatoNotifiche TipiDiStato { get; set; }

        public static implicit operator RlqCriteriRicercaLiquidazIvaNotificheCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIvaNotifiche value)
        {
            if (value == null)
                return null;

            // The model's lists overwrite the constructor's empty ones, so the wrapper reflects
            // the model exactly, including any null list.
            return new RlqCriteriRicercaLiquidazIvaNotificheCom()
            {
                StatiSdI = value.StatiSdI,
                TipiDiStato = value.TipiDiStato,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIvaNotifiche(RlqCriteriRicercaLiquidazIvaNotificheCom value)
        {
            if (value == null)
                return null;

            // Both values reach the constructor and are then reassigned by the initializer, which
            // runs later and so decides the final values.
            return new LiquidazioneIva.Model.RlqCriteriRicercaLiquidazIvaNotifiche(StatiSdI: value.StatiSdI, TipiDiStato: value.TipiDiStato)
                {
                    StatiSdI = value.StatiSdI,
                    TipiDiStato = value.TipiDiStato,
                };
        }
    }
}
