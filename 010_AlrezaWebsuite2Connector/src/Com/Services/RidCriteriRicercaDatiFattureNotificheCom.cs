/*
 * Wraps the model's RidCriteriRicercaDatiFattureNotifiche for COM, holding three lists: integer
 * Posizioni, StatiSdI values and TipiDiStato values. Implicit operators convert in both
 * directions, return null for null input and otherwise copy all three lists.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Reached by COM only through IRidCriteriRicercaDatiFattureNotificheCom; the ProgId and Guid
    /// are its fixed registration identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCriteriRicercaDatiFattureNotificheCom")]
    [Guid("E00A63C9-6D36-46EE-BA24-77DED19C9BBA")]
    public class RidCriteriRicercaDatiFattureNotificheCom : IRidCriteriRicercaDatiFattureNotificheCom
    {
        public RidCriteriRicercaDatiFattureNotificheCom()
        {
            // All three lists start as instances, so callers can add Posizioni, StatiSdI or
            // TipiDiStato entries without creating the list first.
            this.Posizioni = new ListInt32();
            this.StatiSdI = new ListRidStatoSdINotifiche();
            this.TipiDiStato = new ListRidTipoDiStatoNotifiche();
        }

        public static implicit operator RidCriteriRicercaDatiFattureNotificheCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotifiche value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidCriteriRicercaDatiFattureNotificheCom() { Posizioni = value.Posizioni, StatiSdI = value.StatiSdI, TipiDiStato = value.TipiDiStato };
        }

        public static implicit operator RidCriteriRicercaDatiFattureNotifiche(RidCriteriRicercaDatiFattureNotificheCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The arguments go in declaration order: Posizioni, StatiSdI, TipiDiStato. The
            // initializer, which runs afterwards, sets the same three properties again.
            return new RidCriteriRicercaDatiFattureNotifiche(value.Posizioni, value.StatiSdI, value.TipiDiStato) { Posizioni = value.Posizioni, StatiSdI = value.StatiSdI, TipiDiStato = value.TipiDiStato };
        }

        public ListInt32 Posizioni { get; set; }

        public ListRidStatoSdINotifiche StatiSdI { get; set; }

        public ListRidTipoDiStatoNotifiche TipiDiStato { get; set; }
    }
}
