/*
 * Lets COM clients, which have no nullable enums, carry an optional model status as an object:
 * IsNull marks absence and Value holds a COM-side enum. RealValue and the two implicit operators
 * convert to and from the model's nullable enum by casting the underlying number, so both enums
 * must give each member the same number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoNotificaFattRicezioneInfo.StatoNotificaEsitoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("9BF78A97-9933-535B-AA2A-75F8942646D8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom : INullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom
    {
        /// <summary>
        /// Holds the enum's zero member until Value is first assigned, and it is read through
        /// RealValue only while IsNull is false.
        /// </summary>
        private EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom _value;

        public NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Writable on its own: setting it true hides _value without clearing it, and setting it
        /// false before any Value exposes the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEsitoEnum? RealValue
        {
            // Yields null while IsNull is true; otherwise the number of Value is cast to the model
            // enum, with no check that it names a defined member.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEsitoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEsitoEnum)Value; }
        }

        public static implicit operator NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEsitoEnum? realValue)
        {
            var comClass = new NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoNotificaFattRicezioneInfo.StatoNotificaEsitoEnum?(NullableRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
