/*
 * Carries a date-range search filter across COM: a field enum, a range enum and the DataDa and
 * DataA dates, each held in a nullable wrapper. Implicit operators convert it to and from the
 * model, and a null input gives null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// COM callers use only the IRiRangeFattureRicezioneRicercaCom members, and the ProgId and Guid
    /// are its registration identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiRangeFattureRicezioneRicercaCom")]
    [Guid("904B008C-EE7C-4EE3-AF8B-8566FC568404")]
    public class RiRangeFattureRicezioneRicercaCom: IRiRangeFattureRicezioneRicercaCom {
        /// <summary>
        /// All four members are wrappers, and each is created here so a COM client can set values
        /// on a new instance directly.
        /// </summary>
        public RiRangeFattureRicezioneRicercaCom() {
            Field = new NullableRiRangeFattureRicezioneRicercaFieldEnumCom();
            Range = new NullableRiRangeFattureRicezioneRicercaRangeEnumCom();
            DataDa = new NullableDateTimeCom();
            DataA = new NullableDateTimeCom();
        }

        /// <summary>
        /// The initializer replaces the four wrappers made by the constructor with those converted
        /// from the model.
        /// </summary>
        public static implicit operator RiRangeFattureRicezioneRicercaCom(RiRangeFattureRicezioneRicerca value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiRangeFattureRicezioneRicercaCom()
                {
                    Field = (NullableRiRangeFattureRicezioneRicercaFieldEnumCom)value.Field,
                    Range = (NullableRiRangeFattureRicezioneRicercaRangeEnumCom)value.Range,
                    DataDa = (NullableDateTimeCom)value.DataDa,
                    DataA = (NullableDateTimeCom)value.DataA,
                };
        }

        public static implicit operator RiRangeFattureRicezioneRicerca(RiRangeFattureRicezioneRicercaCom value) {
            if (value == null) {
                return null;
            }

            // The constructor takes Field, Range, DataDa and DataA in that order, and the
            // initializer then assigns the same four values again and has the last word.
            return new RiRangeFattureRicezioneRicerca((RiRangeFattureRicezioneRicerca.FieldEnum?)value.Field, (RiRangeFattureRicezioneRicerca.RangeEnum?)value.Range, (DateTime?)value.DataDa, (DateTime?)value.DataA)
                {
                    Field = (RiRangeFattureRicezioneRicerca.FieldEnum?)value.Field,
                    Range = (RiRangeFattureRicezioneRicerca.RangeEnum?)value.Range,
                    DataDa = (DateTime?)value.DataDa,
                    DataA = (DateTime?)value.DataA,
                };
        }




        public NullableRiRangeFattureRicezioneRicercaFieldEnumCom Field { get; set; }

        public NullableRiRangeFattureRicezioneRicercaRangeEnumCom Range { get; set; }

        /// <summary>
        /// Both dates convert through DateTime? casts, and this class does not compare DataDa with
        /// DataA.
        /// </summary>
        public NullableDateTimeCom DataDa { get; set; }

        public NullableDateTimeCom DataA { get; set; }

    }


}
