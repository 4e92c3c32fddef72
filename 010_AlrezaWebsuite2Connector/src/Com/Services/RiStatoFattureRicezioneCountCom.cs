/*
 * Wraps the state used in a received-invoice count for COM clients, with implicit conversions to
 * and from the model that return null for null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// COM sees the IRiStatoFattureRicezioneCountCom members only, and the ProgId and Guid are used
    /// to create and register it.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoFattureRicezioneCountCom")]
    [Guid("47A7DB38-85A0-4B6C-ABB8-9290AEADD079")]
    public class RiStatoFattureRicezioneCountCom: IRiStatoFattureRicezioneCountCom {
        /// <summary>
        /// The Stato wrapper exists from construction onward, so a COM caller never has to assign
        /// one before setting a value.
        /// </summary>
        public RiStatoFattureRicezioneCountCom() {
            Stato = new NullableRiStatoFattureRicezioneCountStatoEnumCom();
        }

        public static implicit operator RiStatoFattureRicezioneCountCom(RiStatoFattureRicezioneCount value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiStatoFattureRicezioneCountCom()
                {
                    Stato = (NullableRiStatoFattureRicezioneCountStatoEnumCom)value.Stato,
                };
        }

        /// <summary>
        /// Stato is given to the constructor and then set again by the initializer, whose value is
        /// kept.
        /// </summary>
        public static implicit operator RiStatoFattureRicezioneCount(RiStatoFattureRicezioneCountCom value) {
            if (value == null) {
                return null;
            }

            return new RiStatoFattureRicezioneCount((RiStatoFattureRicezioneCount.StatoEnum?)value.Stato)
                {
                    Stato = (RiStatoFattureRicezioneCount.StatoEnum?)value.Stato,
                };
        }




        /// <summary>
        /// Converted back by an explicit cast to RiStatoFattureRicezioneCount.StatoEnum?.
        /// </summary>
        public NullableRiStatoFattureRicezioneCountStatoEnumCom Stato { get; set; }

    }


}
