/*
 * Exposes an optional RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum to COM, which cannot
 * pass nullable enums, as an object with a COM enum Value and an IsNull flag. COM callers write
 * those members, and managed callers use the implicit operators. These create a fresh wrapper on
 * the way in and read RealValue on the way out, casting by underlying number in both directions.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("5C08AC65-6BDB-5711-A6C8-683EAE972673")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom")]
    [ComVisible(true)]
    public class NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom : INullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom
    {
        /// <summary>
        /// Not reset when IsNull is set to true, so an old number can reappear if IsNull is later
        /// cleared directly.
        /// </summary>
        private EnumRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom _value;

        public NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Writing Value is how a wrapper leaves the null state.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum)Value; }
        }

        public static implicit operator NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum? realValue)
        {
            var comClass = new NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom();
            // Only a present value is copied in; a null input leaves the constructor's null state.
            if (realValue.HasValue)
                comClass.Value = (EnumRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattRicezioneResponse.StatoNotificaEsitoEnum?(NullableRiNotificaFattRicezioneResponseStatoNotificaEsitoEnumCom comClass)
        {
            // A null wrapper reference yields null instead of throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
