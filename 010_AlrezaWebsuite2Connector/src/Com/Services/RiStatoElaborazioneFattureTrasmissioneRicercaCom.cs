/*
 * Exposes the processing-state filter of a transmitted-invoice search to COM as a single wrapped
 * enum, with implicit conversions to and from the model that map null to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoElaborazioneFattureTrasmissioneRicercaCom")]
    [Guid("D1B8066E-FE51-4397-8919-6E3FAD4838B6")]
    public class RiStatoElaborazioneFattureTrasmissioneRicercaCom: IRiStatoElaborazioneFattureTrasmissioneRicercaCom {
        /// <summary>
        /// Creating the Stato wrapper here lets a COM client that builds the object itself assign a
        /// value straight away.
        /// </summary>
        public RiStatoElaborazioneFattureTrasmissioneRicercaCom() {
            Stato = new NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom();
        }

        /// <summary>
        /// Runs after the parameterless constructor, and the initializer swaps in the wrapper
        /// converted from the model.
        /// </summary>
        public static implicit operator RiStatoElaborazioneFattureTrasmissioneRicercaCom(RiStatoElaborazioneFattureTrasmissioneRicerca value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiStatoElaborazioneFattureTrasmissioneRicercaCom()
                {
                    Stato = (NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom)value.Stato,
                };
        }

        public static implicit operator RiStatoElaborazioneFattureTrasmissioneRicerca(RiStatoElaborazioneFattureTrasmissioneRicercaCom value) {
            if (value == null) {
                return null;
            }

            // Stato is passed positionally and then assigned again, and the initializer's
            // assignment is applied last.
            return new RiStatoElaborazioneFattureTrasmissioneRicerca((RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum?)value.Stato)
                {
                    Stato = (RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum?)value.Stato,
                };
        }




        /// <summary>
        /// Converted for the model by an explicit cast to
        /// RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum?.
        /// </summary>
        public NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom Stato { get; set; }

    }


}
