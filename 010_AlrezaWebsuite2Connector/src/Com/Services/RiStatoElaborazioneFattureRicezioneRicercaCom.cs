/*
 * Exposes the processing-state filter of a received-invoice search to COM as one wrapped enum,
 * with implicit conversions in both directions that return null for null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoElaborazioneFattureRicezioneRicercaCom")]
    [Guid("31B3E52C-C725-470F-87FB-02C7C3061DAB")]
    public class RiStatoElaborazioneFattureRicezioneRicercaCom: IRiStatoElaborazioneFattureRicezioneRicercaCom {
        /// <summary>
        /// Gives a fresh instance a Stato wrapper, so a COM caller can write its value at once
        /// instead of meeting a null reference.
        /// </summary>
        public RiStatoElaborazioneFattureRicezioneRicercaCom() {
            Stato = new NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom();
        }

        /// <summary>
        /// The initializer overwrites the constructor's wrapper with the one converted from the
        /// model's state.
        /// </summary>
        public static implicit operator RiStatoElaborazioneFattureRicezioneRicercaCom(RiStatoElaborazioneFattureRicezioneRicerca value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiStatoElaborazioneFattureRicezioneRicercaCom()
                {
                    Stato = (NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom)value.Stato,
                };
        }

        public static implicit operator RiStatoElaborazioneFattureRicezioneRicerca(RiStatoElaborazioneFattureRicezioneRicercaCom value) {
            if (value == null) {
                return null;
            }

            // The same cast feeds the constructor argument and the initializer, and the later
            // initializer assignment decides the final Stato.
            return new RiStatoElaborazioneFattureRicezioneRicerca((RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum?)value.Stato)
                {
                    Stato = (RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum?)value.Stato,
                };
        }




        /// <summary>
        /// The explicit cast to RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum? turns this
        /// wrapper back into the model's nullable enum.
        /// </summary>
        public NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom Stato { get; set; }

    }


}
