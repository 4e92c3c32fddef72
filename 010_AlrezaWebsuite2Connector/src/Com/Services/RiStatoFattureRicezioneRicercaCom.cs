/*
 * Wraps the state filter of a received-invoice search for COM clients and converts it implicitly
 * in both directions, passing null through as null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// COM exposure is limited to the IRiStatoFattureRicezioneRicercaCom members, and the ProgId
    /// and Guid identify the class when it is registered.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoFattureRicezioneRicercaCom")]
    [Guid("AB6BFBB8-631C-4EAE-BA43-5F78A44EA2D6")]
    public class RiStatoFattureRicezioneRicercaCom: IRiStatoFattureRicezioneRicercaCom {
        /// <summary>
        /// Pre-creates the Stato wrapper, so an instance made from COM can receive a value
        /// immediately.
        /// </summary>
        public RiStatoFattureRicezioneRicercaCom() {
            Stato = new NullableRiStatoFattureRicezioneRicercaStatoEnumCom();
        }

        /// <summary>
        /// Replaces the constructor's wrapper with the one cast from the model's nullable state.
        /// </summary>
        public static implicit operator RiStatoFattureRicezioneRicercaCom(RiStatoFattureRicezioneRicerca value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiStatoFattureRicezioneRicercaCom()
                {
                    Stato = (NullableRiStatoFattureRicezioneRicercaStatoEnumCom)value.Stato,
                };
        }

        public static implicit operator RiStatoFattureRicezioneRicerca(RiStatoFattureRicezioneRicercaCom value) {
            if (value == null) {
                return null;
            }

            // The constructor argument and the initializer carry the same cast value, and the
            // initializer's assignment comes last.
            return new RiStatoFattureRicezioneRicerca((RiStatoFattureRicezioneRicerca.StatoEnum?)value.Stato)
                {
                    Stato = (RiStatoFattureRicezioneRicerca.StatoEnum?)value.Stato,
                };
        }




        /// <summary>
        /// Explicitly cast to RiStatoFattureRicezioneRicerca.StatoEnum? when converting back to the
        /// model.
        /// </summary>
        public NullableRiStatoFattureRicezioneRicercaStatoEnumCom Stato { get; set; }

    }


}
