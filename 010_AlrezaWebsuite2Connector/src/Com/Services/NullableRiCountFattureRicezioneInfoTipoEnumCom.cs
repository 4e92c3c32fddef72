/*
 * Lets COM clients pass the RiCountFattureRicezioneInfo TipoEnum as an optional value through an
 * IsNull flag and a COM-side Value. Implicit operators convert the wrapper to and from the
 * Nullable model enum, matching members by underlying number.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiCountFattureRicezioneInfo.TipoEnumCom")]
    [Guid("5ACA1E87-1E83-40D7-BBB2-7E392C332C6B")]
    public class NullableRiCountFattureRicezioneInfoTipoEnumCom : INullableRiCountFattureRicezioneInfoTipoEnumCom
    {
        private EnumRiCountFattureRicezioneInfoTipoEnumCom _value;

        public NullableRiCountFattureRicezioneInfoTipoEnumCom()
        {
            IsNull = true;        
        }

        /// <summary>
        /// Setting this back to true makes the wrapper null again without clearing _value.
        /// </summary>
        public bool IsNull { get; set; }

        /// <summary>
        /// Any assignment, including the enum's zero member, clears IsNull.
        /// </summary>
        public EnumRiCountFattureRicezioneInfoTipoEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // Returns an empty string when null; otherwise it returns the model enum's member
            // name, or bare digits for a number the model enum does not define.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiCountFattureRicezioneInfo.TipoEnum> RealValue
        {
            get
            {
                // The plain cast carries the integer across, so both enums must number their
                // members alike.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.Ix.Model.RiCountFattureRicezioneInfo.TipoEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiCountFattureRicezioneInfo.TipoEnum>(NullableRiCountFattureRicezioneInfoTipoEnumCom comClass)
        {
            // A null reference and the null state both map to an empty Nullable.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRiCountFattureRicezioneInfoTipoEnumCom(Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiCountFattureRicezioneInfo.TipoEnum> realValue)
        {
            var comClass = new NullableRiCountFattureRicezioneInfoTipoEnumCom();
            // An empty Nullable yields a wrapper still marked null.
            if (realValue.HasValue)
                comClass.Value = (EnumRiCountFattureRicezioneInfoTipoEnumCom)realValue.Value;
            return comClass;
        }
    }
}
