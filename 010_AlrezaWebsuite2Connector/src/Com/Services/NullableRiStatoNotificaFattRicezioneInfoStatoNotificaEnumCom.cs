/*
 * Lets COM code hold an optional enum value and converts it to and from the nullable model enum.
 * The wrapper begins empty and is marked present by the Value setter. It is read back as a model
 * value through RealValue or the implicit operators, always by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoNotificaFattRicezioneInfo.StatoNotificaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("7FE57EBD-D193-5009-A7E2-F48A07995080")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom : INullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom
    {
        private EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom _value;

        public NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: setting it to false without assigning Value makes RealValue return
        /// numeric zero, and setting it to true hides the number but keeps it.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEnum? RealValue
        {
            // Null while the wrapper is empty; otherwise the number is cast without checking that
            // it names a model member.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEnum)Value; }
        }

        public static implicit operator NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEnum? realValue)
        {
            var comClass = new NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom();
            // Only a present input is stored, so a null one yields an empty wrapper, never a null
            // reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEnum?(NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper prints as an empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
