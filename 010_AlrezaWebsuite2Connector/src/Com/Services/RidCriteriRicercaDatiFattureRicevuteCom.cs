/*
 * Wraps the search criteria for DatiFatture Ricevute as a COM object, converting implicitly to and
 * from the model's RidCriteriRicercaDatiFattureRicevute. The members match the Emesse criteria: a
 * nullable Range enum, a list of processing states, nullable UltimaVersione and UltimoInvio flags
 * and a list of advanced filters specific to Ricevute. Null maps to null; any other value has all
 * five members copied.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None limits COM access to IRidCriteriRicercaDatiFattureRicevuteCom; the
    /// Guid and ProgId must stay as registered.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCriteriRicercaDatiFattureRicevuteCom")]
    [Guid("EA2BC573-C752-4F47-8B73-55E599DC5B07")]
    public class RidCriteriRicercaDatiFattureRicevuteCom : IRidCriteriRicercaDatiFattureRicevuteCom
    {
        public RidCriteriRicercaDatiFattureRicevuteCom()
        {
            // Each member gets an instance here, so nothing is null on a freshly created object.
            this.Range = new NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom();
            this.StatiDatiFatture = new ListRidStatoElaborazioneDFTrasm();
            this.UltimaVersione = new NullableBooleanCom();
            this.UltimoInvio = new NullableBooleanCom();
            this.FiltriAvanzatiDatiFattureRicevute = new ListRidFiltriAvanzatiDatiFattureRicevute();
        }

        public static implicit operator RidCriteriRicercaDatiFattureRicevuteCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute value)
        {
            if (value == null)
            {
                return null;
            }
            // When converting from the model, the initializer replaces each default instance with
            // the model's value.
            return new RidCriteriRicercaDatiFattureRicevuteCom() { Range = value.Range, StatiDatiFatture = value.StatiDatiFatture, UltimaVersione = value.UltimaVersione, UltimoInvio = value.UltimoInvio, FiltriAvanzatiDatiFattureRicevute = value.FiltriAvanzatiDatiFattureRicevute };
        }

        public static implicit operator RidCriteriRicercaDatiFattureRicevute(RidCriteriRicercaDatiFattureRicevuteCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The constructor takes StatiDatiFatture first, then Range, UltimaVersione,
            // UltimoInvio and the filters; keep this order aligned with
            // RidCriteriRicercaDatiFattureRicevute's parameters. The initializer then reassigns
            // the same five properties.
            return new RidCriteriRicercaDatiFattureRicevute(value.StatiDatiFatture, value.Range, value.UltimaVersione, value.UltimoInvio, value.FiltriAvanzatiDatiFattureRicevute) { Range = value.Range, StatiDatiFatture = value.StatiDatiFatture, UltimaVersione = value.UltimaVersione, UltimoInvio = value.UltimoInvio, FiltriAvanzatiDatiFattureRicevute = value.FiltriAvanzatiDatiFattureRicevute };
        }

        public NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom Range { get; set; }

        public ListRidStatoElaborazioneDFTrasm StatiDatiFatture { get; set; }

        public NullableBooleanCom UltimaVersione { get; set; }

        public NullableBooleanCom UltimoInvio { get; set; }

        public ListRidFiltriAvanzatiDatiFattureRicevute FiltriAvanzatiDatiFattureRicevute { get; set; }
    }
}
