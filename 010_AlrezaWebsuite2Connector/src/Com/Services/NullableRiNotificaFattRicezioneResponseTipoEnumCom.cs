/*
 * Carries an optional RiNotificaFattRicezioneResponse.TipoEnum across COM in place of the
 * Nullable<T> that COM cannot marshal. The object keeps a COM enum Value and an IsNull flag. The
 * first implicit operator fills them from a model value, and RealValue and the second operator
 * turn them back. The two sides are linked only by the enums' underlying numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiNotificaFattRicezioneResponse.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("0C552C02-F6BD-57D9-B462-E7D1F28F235E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiNotificaFattRicezioneResponseTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRiNotificaFattRicezioneResponseTipoEnumCom : INullableRiNotificaFattRicezioneResponseTipoEnumCom
    {
        private EnumRiNotificaFattRicezioneResponseTipoEnumCom _value;

        public NullableRiNotificaFattRicezioneResponseTipoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// The getter ignores IsNull, so a null wrapper still reports the stored or default number.
        /// </summary>
        public EnumRiNotificaFattRicezioneResponseTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.TipoEnum? RealValue
        {
            // IsNull false with a stored 1 gives the model member numbered 1; IsNull true gives
            // null.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.TipoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.TipoEnum)Value; }
        }

        public static implicit operator NullableRiNotificaFattRicezioneResponseTipoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.TipoEnum? realValue)
        {
            var comClass = new NullableRiNotificaFattRicezioneResponseTipoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiNotificaFattRicezioneResponseTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.TipoEnum?(NullableRiNotificaFattRicezioneResponseTipoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Returns an empty string for no value, otherwise the model member's name or, for an
            // unnamed number, its digits.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
