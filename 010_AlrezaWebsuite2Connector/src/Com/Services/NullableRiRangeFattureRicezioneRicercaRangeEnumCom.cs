/*
 * Wraps an optional enum value for COM clients and maps it to and from the nullable model enum by
 * underlying number. The wrapper begins empty and is marked present only by assigning Value, which
 * RealValue and the operators then read.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiRangeFattureRicezioneRicerca.RangeEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("2C5A85A3-1821-554C-A90E-00D68EE171EE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiRangeFattureRicezioneRicercaRangeEnumCom")]
    [ComVisible(true)]
    public class NullableRiRangeFattureRicezioneRicercaRangeEnumCom : INullableRiRangeFattureRicezioneRicercaRangeEnumCom
    {
        /// <summary>
        /// Meaningful only while IsNull is false; it keeps its last number after IsNull is set back
        /// to true.
        /// </summary>
        private EnumRiRangeFattureRicezioneRicercaRangeEnumCom _value;

        /// <summary>
        /// Starting empty makes an unassigned wrapper and a null model value convert to each other.
        /// </summary>
        public NullableRiRangeFattureRicezioneRicercaRangeEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiRangeFattureRicezioneRicercaRangeEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.RangeEnum? RealValue
        {
            // There is no check that the number names a model member; the cast simply passes it
            // on.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.RangeEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.RangeEnum)Value; }
        }

        public static implicit operator NullableRiRangeFattureRicezioneRicercaRangeEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.RangeEnum? realValue)
        {
            // A new wrapper is made on every call, so converting never returns null or shares
            // state with another wrapper.
            var comClass = new NullableRiRangeFattureRicezioneRicercaRangeEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiRangeFattureRicezioneRicercaRangeEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.RangeEnum?(NullableRiRangeFattureRicezioneRicercaRangeEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
