/*
 * Adapts the model's RidCriteriRicercaDatiFatture search criteria for COM, holding one list of
 * search states and one list of advanced filters. Implicit operators convert each way, turning
 * null into null and otherwise copying both lists.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Visible to COM only through IRidCriteriRicercaDatiFattureCom; the Guid and ProgId identify
    /// the registered class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCriteriRicercaDatiFattureCom")]
    [Guid("519872B5-2ACA-42EA-AA11-CEC94650F7A2")]
    public class RidCriteriRicercaDatiFattureCom : IRidCriteriRicercaDatiFattureCom
    {
        public RidCriteriRicercaDatiFattureCom()
        {
            // Both lists start as instances, so a COM client can append criteria straight away
            // instead of meeting null references.
            this.StatiDatiFatture = new ListRidStatiDatiFattureRicerca();
            this.FiltriAvanzatiDatiFatture = new ListRidFiltriAvanzatiDatiFatture();
        }

        public static implicit operator RidCriteriRicercaDatiFattureCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFatture value)
        {
            if (value == null)
            {
                return null;
            }
            // The initializer overwrites both default lists with the model's members.
            return new RidCriteriRicercaDatiFattureCom() { StatiDatiFatture = value.StatiDatiFatture, FiltriAvanzatiDatiFatture = value.FiltriAvanzatiDatiFatture };
        }

        public static implicit operator RidCriteriRicercaDatiFatture(RidCriteriRicercaDatiFattureCom value)
        {
            if (value == null)
            {
                return null;
            }
            // StatiDatiFatture is passed before FiltriAvanzatiDatiFatture, matching the
            // constructor; the initializer then sets both properties again.
            return new RidCriteriRicercaDatiFatture(value.StatiDatiFatture, value.FiltriAvanzatiDatiFatture) { StatiDatiFatture = value.StatiDatiFatture, FiltriAvanzatiDatiFatture = value.FiltriAvanzatiDatiFatture };
        }

        public ListRidStatiDatiFattureRicerca StatiDatiFatture { get; set; }

        public ListRidFiltriAvanzatiDatiFatture FiltriAvanzatiDatiFatture { get; set; }
    }
}
