/*
 * Wraps the single state filter of an electronic-invoice search for COM clients and converts it
 * implicitly to and from the model, with null mapping to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatiFattureElettronicheRicercaCom")]
    [Guid("F6D45EB1-E5A3-4234-9444-086670A944C8")]
    public class RiStatiFattureElettronicheRicercaCom: IRiStatiFattureElettronicheRicercaCom {
        /// <summary>
        /// Pre-creates the Stato wrapper, so a COM client that instantiates the class can set its
        /// value without assigning a wrapper first.
        /// </summary>
        public RiStatiFattureElettronicheRicercaCom() {
            Stato = new NullableRiStatiFattureElettronicheRicercaStatoEnumCom();
        }

        public static implicit operator RiStatiFattureElettronicheRicercaCom(RiStatiFattureElettronicheRicerca value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiStatiFattureElettronicheRicercaCom()
                {
                    Stato = (NullableRiStatiFattureElettronicheRicercaStatoEnumCom)value.Stato,
                };
        }

        public static implicit operator RiStatiFattureElettronicheRicerca(RiStatiFattureElettronicheRicercaCom value) {
            if (value == null) {
                return null;
            }

            // The state goes both to the constructor and to the initializer. The initializer runs
            // last, so its value is the one kept.
            return new RiStatiFattureElettronicheRicerca((RiStatiFattureElettronicheRicerca.StatoEnum?)value.Stato)
                {
                    Stato = (RiStatiFattureElettronicheRicerca.StatoEnum?)value.Stato,
                };
        }




        /// <summary>
        /// The wrapper crosses back to the model through an explicit cast to
        /// RiStatiFattureElettronicheRicerca.StatoEnum?.
        /// </summary>
        public NullableRiStatiFattureElettronicheRicercaStatoEnumCom Stato { get; set; }

    }


}
