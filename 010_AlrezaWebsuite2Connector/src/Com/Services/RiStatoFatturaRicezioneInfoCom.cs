/*
 * Carries the state of a received invoice across COM: a state enum, an error enum and the state
 * date in nullable wrappers, plus two plain strings. Implicit operators copy all five members to
 * and from the model, and a null input gives null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// Only the IRiStatoFatturaRicezioneInfoCom members are visible to COM callers, and the ProgId
    /// and Guid are its registration identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiStatoFatturaRicezioneInfoCom")]
    [Guid("9D36F9E5-0858-4A72-876A-B25A5AC06D37")]
    public class RiStatoFatturaRicezioneInfoCom: IRiStatoFatturaRicezioneInfoCom {
        /// <summary>
        /// Creates the three wrapper members, so a COM client can set them on a new instance.
        /// ExtraInfoStato and CodiceErrore stay null.
        /// </summary>
        public RiStatoFatturaRicezioneInfoCom() {
            Stato = new NullableRiStatoFatturaRicezioneInfoStatoEnumCom();
            Errore = new NullableRiStatoFatturaRicezioneInfoErroreEnumCom();
            DataStato = new NullableDateTimeCom();
        }

        /// <summary>
        /// The initializer replaces the three constructor-made wrappers with those converted from
        /// the model and copies the two strings by reference.
        /// </summary>
        public static implicit operator RiStatoFatturaRicezioneInfoCom(RiStatoFatturaRicezioneInfo value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiStatoFatturaRicezioneInfoCom()
                {
                    Stato = (NullableRiStatoFatturaRicezioneInfoStatoEnumCom)value.Stato,
                    Errore = (NullableRiStatoFatturaRicezioneInfoErroreEnumCom)value.Errore,
                    DataStato = (NullableDateTimeCom)value.DataStato,
                    ExtraInfoStato = value.ExtraInfoStato,
                    CodiceErrore = value.CodiceErrore,
                };
        }


        public static implicit operator RiStatoFatturaRicezioneInfo(RiStatoFatturaRicezioneInfoCom value) {
            if (value == null) {
                return null;
            }

            // Constructor arguments run Stato, DataStato, ExtraInfoStato, Errore, CodiceErrore,
            // which is not the property order, so Errore is the fourth argument. The initializer
            // then reassigns all five, and its values stand.
            return new RiStatoFatturaRicezioneInfo((RiStatoFatturaRicezioneInfo.StatoEnum?)value.Stato, (DateTime?)value.DataStato, value.ExtraInfoStato, (RiStatoFatturaRicezioneInfo.ErroreEnum?)value.Errore, value.CodiceErrore)
                {
                    Stato = (RiStatoFatturaRicezioneInfo.StatoEnum?)value.Stato,
                    Errore = (RiStatoFatturaRicezioneInfo.ErroreEnum?)value.Errore,
                    DataStato = (DateTime?)value.DataStato,
                    ExtraInfoStato = value.ExtraInfoStato,
                    CodiceErrore = value.CodiceErrore,
                };
        }




        public NullableRiStatoFatturaRicezioneInfoStatoEnumCom Stato { get; set; }

        /// <summary>
        /// The error enum wrapper converts back through an explicit cast to
        /// RiStatoFatturaRicezioneInfo.ErroreEnum?.
        /// </summary>
        public NullableRiStatoFatturaRicezioneInfoErroreEnumCom Errore { get; set; }

        public NullableDateTimeCom DataStato { get; set; }

        public string ExtraInfoStato { get; set; }

        public string CodiceErrore { get; set; }

    }


}
