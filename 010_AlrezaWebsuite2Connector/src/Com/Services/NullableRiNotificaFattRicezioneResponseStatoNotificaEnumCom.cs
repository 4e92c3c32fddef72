/*
 * Lets COM code carry an optional RiNotificaFattRicezioneResponse.StatoNotificaEnum, which the
 * model exposes as a Nullable<T> that COM cannot marshal. The object holds a COM enum in Value and
 * presence in IsNull. RealValue and the two implicit operators translate between this and the
 * model value. Every translation is a cast by underlying number, so a COM member numbered 2
 * reaches the model as its member numbered 2.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiNotificaFattRicezioneResponse.StatoNotificaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("03274532-A214-5BE6-92DF-99D3ADD12979")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom")]
    [ComVisible(true)]
    public class NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom : INullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom
    {
        private EnumRiNotificaFattRicezioneResponseStatoNotificaEnumCom _value;

        /// <summary>
        /// Begins null; a wrapper only holds a value after Value is written or IsNull is cleared.
        /// </summary>
        public NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiNotificaFattRicezioneResponseStatoNotificaEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEnum)Value; }
        }

        /// <summary>
        /// Returns a new object each time, so callers never share wrappers through this conversion.
        /// </summary>
        public static implicit operator NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEnum? realValue)
        {
            var comClass = new NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiNotificaFattRicezioneResponseStatoNotificaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEnum?(NullableRiNotificaFattRicezioneResponseStatoNotificaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty for the null state, the model member's name otherwise.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
