/*
 * Represents an optional RiNotificaFattRicezioneInfo.StatoEnum for COM callers, replacing the
 * Nullable<T> that COM cannot marshal with an IsNull flag and a COM enum Value. Data flows from
 * the model through the first implicit operator into Value. It flows from COM back to the model
 * through RealValue and the second operator, and both directions cast by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiNotificaFattRicezioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("D7AFA8DA-5DDE-50A4-BEEC-B0A785F0F97C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiNotificaFattRicezioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiNotificaFattRicezioneInfoStatoEnumCom : INullableRiNotificaFattRicezioneInfoStatoEnumCom
    {
        /// <summary>
        /// Starts as the member numbered 0 and is only written by the Value setter.
        /// </summary>
        private EnumRiNotificaFattRicezioneInfoStatoEnumCom _value;

        public NullableRiNotificaFattRicezioneInfoStatoEnumCom()
        {
            // Null until told otherwise, so an unassigned COM argument maps to a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiNotificaFattRicezioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiNotificaFattRicezioneInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRiNotificaFattRicezioneInfoStatoEnumCom();
            // A null input returns a wrapper with IsNull true; a value numbered 5 sets Value to
            // the COM member numbered 5.
            if (realValue.HasValue)
                comClass.Value = (EnumRiNotificaFattRicezioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.StatoEnum?(NullableRiNotificaFattRicezioneInfoStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
