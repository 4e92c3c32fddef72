/*
 * Wraps an optional RiNotificaFattRicezioneInfo.TipoEnum so COM clients can handle it without
 * nullable types. Each instance pairs a COM enum Value with an IsNull flag. The implicit operators
 * convert from and to the model's nullable enum through the Value setter and RealValue, and the
 * two enums are matched only by their numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiNotificaFattRicezioneInfo.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("59D775FD-EE66-5EA2-999C-F589C53A53E3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiNotificaFattRicezioneInfoTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRiNotificaFattRicezioneInfoTipoEnumCom : INullableRiNotificaFattRicezioneInfoTipoEnumCom
    {
        private EnumRiNotificaFattRicezioneInfoTipoEnumCom _value;

        public NullableRiNotificaFattRicezioneInfoTipoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Can be set to true after Value to discard the value without changing _value.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiNotificaFattRicezioneInfoTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.TipoEnum? RealValue
        {
            // Casts to the model enum first, then to its nullable form, so both branches of the
            // conditional share one type.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.TipoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.TipoEnum)Value; }
        }

        public static implicit operator NullableRiNotificaFattRicezioneInfoTipoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.TipoEnum? realValue)
        {
            var comClass = new NullableRiNotificaFattRicezioneInfoTipoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiNotificaFattRicezioneInfoTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneInfo.TipoEnum?(NullableRiNotificaFattRicezioneInfoTipoEnumCom comClass)
        {
            // A null reference and a null-state wrapper both give null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
