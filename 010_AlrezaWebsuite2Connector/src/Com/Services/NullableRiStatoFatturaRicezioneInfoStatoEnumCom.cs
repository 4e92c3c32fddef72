/*
 * Wraps an optional enum value for COM use and converts it to and from the nullable model enum.
 * The wrapper starts empty and the Value setter marks it present. RealValue and the implicit
 * operators map it by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoFatturaRicezioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("BE4B0FE5-1681-5206-9965-34ABF2CD141A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoFatturaRicezioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoFatturaRicezioneInfoStatoEnumCom : INullableRiStatoFatturaRicezioneInfoStatoEnumCom
    {
        /// <summary>
        /// Its last number survives IsNull being set to true and returns if IsNull is set to false
        /// again.
        /// </summary>
        private EnumRiStatoFatturaRicezioneInfoStatoEnumCom _value;

        public NullableRiStatoFatturaRicezioneInfoStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiStatoFatturaRicezioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Every assignment clears IsNull, numeric zero included.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.StatoEnum? RealValue
        {
            // Null while the wrapper is empty; otherwise this is a cast with no range check, so
            // unknown numbers pass through.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatoFatturaRicezioneInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRiStatoFatturaRicezioneInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoFatturaRicezioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.StatoEnum?(NullableRiStatoFatturaRicezioneInfoStatoEnumCom comClass)
        {
            // Returns null for both a null reference and an empty wrapper.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper gives an empty string rather than a member name.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
