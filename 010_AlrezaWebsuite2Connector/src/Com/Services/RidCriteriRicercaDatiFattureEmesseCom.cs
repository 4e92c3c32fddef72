/*
 * Wraps the search criteria for DatiFatture Emesse for COM and converts them implicitly to and
 * from the model's RidCriteriRicercaDatiFattureEmesse. The criteria are a nullable Range enum, a
 * list of processing states, two nullable flags (UltimaVersione and UltimoInvio) and a list of
 * advanced filters. Null maps to null in both directions; otherwise all five members are copied.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM sees only IRidCriteriRicercaDatiFattureEmesseCom, since no class interface is generated;
    /// the Guid and ProgId must not change for registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCriteriRicercaDatiFattureEmesseCom")]
    [Guid("67D5704F-49F7-4398-8A58-1A53CF60B636")]
    public class RidCriteriRicercaDatiFattureEmesseCom : IRidCriteriRicercaDatiFattureEmesseCom
    {
        public RidCriteriRicercaDatiFattureEmesseCom()
        {
            // All five members are given instances, so a new criteria object exposes no null
            // members to COM callers.
            this.Range = new NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom();
            this.StatiDatiFatture = new ListRidStatoElaborazioneDFTrasm();
            this.UltimaVersione = new NullableBooleanCom();
            this.UltimoInvio = new NullableBooleanCom();
            this.FiltriAvanzatiDatiFattureEmesse = new ListRidFiltriAvanzatiDatiFattureEmesse();
        }

        public static implicit operator RidCriteriRicercaDatiFattureEmesseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse value)
        {
            if (value == null)
            {
                return null;
            }
            // Converting from the model discards these defaults, because the initializer assigns
            // each property after the constructor has run.
            return new RidCriteriRicercaDatiFattureEmesseCom() { Range = value.Range, StatiDatiFatture = value.StatiDatiFatture, UltimaVersione = value.UltimaVersione, UltimoInvio = value.UltimoInvio, FiltriAvanzatiDatiFattureEmesse = value.FiltriAvanzatiDatiFattureEmesse };
        }

        public static implicit operator RidCriteriRicercaDatiFattureEmesse(RidCriteriRicercaDatiFattureEmesseCom value)
        {
            if (value == null)
            {
                return null;
            }
            // StatiDatiFatture is the first constructor argument and Range the second, unlike the
            // property order; the two flags and the filter list follow. The initializer then
            // reassigns all five properties.
            return new RidCriteriRicercaDatiFattureEmesse(value.StatiDatiFatture, value.Range, value.UltimaVersione, value.UltimoInvio, value.FiltriAvanzatiDatiFattureEmesse) { Range = value.Range, StatiDatiFatture = value.StatiDatiFatture, UltimaVersione = value.UltimaVersione, UltimoInvio = value.UltimoInvio, FiltriAvanzatiDatiFattureEmesse = value.FiltriAvanzatiDatiFattureEmesse };
        }

        public NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom Range { get; set; }

        public ListRidStatoElaborazioneDFTrasm StatiDatiFatture { get; set; }

        public NullableBooleanCom UltimaVersione { get; set; }

        public NullableBooleanCom UltimoInvio { get; set; }

        public ListRidFiltriAvanzatiDatiFattureEmesse FiltriAvanzatiDatiFattureEmesse { get; set; }
    }
}
