/*
 * Same shape as the notifiche criteria but without TipiDiStato: a COM wrapper over the model's
 * RidCriteriRicercaDatiFattureNotificheFile holding a Posizioni integer list and a StatiSdI list.
 * It converts implicitly each way, and null converts to null.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM callers use IRidCriteriRicercaDatiFattureNotificheFileCom only, because
    /// ClassInterfaceType.None suppresses the class interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCriteriRicercaDatiFattureNotificheFileCom")]
    [Guid("EEC33A5D-E4D1-41CF-BA1F-A77DECCF1068")]
    public class RidCriteriRicercaDatiFattureNotificheFileCom : IRidCriteriRicercaDatiFattureNotificheFileCom
    {
        public RidCriteriRicercaDatiFattureNotificheFileCom()
        {
            // Both lists begin as instances, so a newly created object never hands null lists to a
            // COM client.
            this.Posizioni = new ListInt32();
            this.StatiSdI = new ListRidStatoSdINotifiche();
        }

        public static implicit operator RidCriteriRicercaDatiFattureNotificheFileCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureNotificheFile value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidCriteriRicercaDatiFattureNotificheFileCom() { Posizioni = value.Posizioni, StatiSdI = value.StatiSdI };
        }

        public static implicit operator RidCriteriRicercaDatiFattureNotificheFile(RidCriteriRicercaDatiFattureNotificheFileCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Posizioni comes first and StatiSdI second, as in the model constructor; the
            // initializer then repeats both assignments.
            return new RidCriteriRicercaDatiFattureNotificheFile(value.Posizioni, value.StatiSdI) { Posizioni = value.Posizioni, StatiSdI = value.StatiSdI };
        }

        public ListInt32 Posizioni { get; set; }

        public ListRidStatoSdINotifiche StatiSdI { get; set; }
    }
}
