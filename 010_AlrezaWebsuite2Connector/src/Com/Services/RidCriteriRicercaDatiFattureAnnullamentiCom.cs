/*
 * Wraps the search criteria for DatiFatture Annullamenti as a COM object and converts them
 * implicitly to and from the model's RidCriteriRicercaDatiFattureAnnullamenti. It holds a nullable
 * Range enum, a list of processing states, a list of cancellable document types, a nullable
 * UltimoInvio flag and a list of advanced filters. Each conversion returns null for null input and
 * otherwise copies all five members.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM callers use the members only through
    /// IRidCriteriRicercaDatiFattureAnnullamentiCom; the ProgId and Guid must stay stable.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCriteriRicercaDatiFattureAnnullamentiCom")]
    [Guid("7E6E7D91-CF9D-48B6-BAB8-B1184017516B")]
    public class RidCriteriRicercaDatiFattureAnnullamentiCom : IRidCriteriRicercaDatiFattureAnnullamentiCom
    {
        public RidCriteriRicercaDatiFattureAnnullamentiCom()
        {
            // Every member is wrapper- or list-typed, so a freshly built criteria object has no
            // null members and a COM client can add list items or set values without first
            // creating the containers.
            this.Range = new NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom();
            this.StatiDatiFatture = new ListRidStatoElaborazioneDFTrasm();
            this.TipiDocAnnullati = new ListRidTipoDocAnnullabile();
            this.UltimoInvio = new NullableBooleanCom();
            this.FiltriAvanzatiDatiFattureAnnullamenti = new ListRidFiltriAvanzatiDatiFattureAnnullamenti();
        }

        public static implicit operator RidCriteriRicercaDatiFattureAnnullamentiCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti value)
        {
            if (value == null)
            {
                return null;
            }
            // Assigning from the model replaces each of these five default instances with the
            // model's value.
            return new RidCriteriRicercaDatiFattureAnnullamentiCom() { Range = value.Range, StatiDatiFatture = value.StatiDatiFatture, TipiDocAnnullati = value.TipiDocAnnullati, UltimoInvio = value.UltimoInvio, FiltriAvanzatiDatiFattureAnnullamenti = value.FiltriAvanzatiDatiFattureAnnullamenti };
        }

        public static implicit operator RidCriteriRicercaDatiFattureAnnullamenti(RidCriteriRicercaDatiFattureAnnullamentiCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The model constructor takes StatiDatiFatture and TipiDocAnnullati before Range, then
            // UltimoInvio and the filters, which differs from the property order used in the
            // initializer; reordering either list needs checking against that constructor's
            // parameters.
            return new RidCriteriRicercaDatiFattureAnnullamenti(value.StatiDatiFatture, value.TipiDocAnnullati, value.Range, value.UltimoInvio, value.FiltriAvanzatiDatiFattureAnnullamenti) { Range = value.Range, StatiDatiFatture = value.StatiDatiFatture, TipiDocAnnullati = value.TipiDocAnnullati, UltimoInvio = value.UltimoInvio, FiltriAvanzatiDatiFattureAnnullamenti = value.FiltriAvanzatiDatiFattureAnnullamenti };
        }

        public NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom Range { get; set; }

        public ListRidStatoElaborazioneDFTrasm StatiDatiFatture { get; set; }

        public ListRidTipoDocAnnullabile TipiDocAnnullati { get; set; }

        public NullableBooleanCom UltimoInvio { get; set; }

        public ListRidFiltriAvanzatiDatiFattureAnnullamenti FiltriAvanzatiDatiFattureAnnullamenti { get; set; }
    }
}
