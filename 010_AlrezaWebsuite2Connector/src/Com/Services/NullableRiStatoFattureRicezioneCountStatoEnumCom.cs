/*
 * Holds an optional enum value in a form COM callers can set and test, and converts it to and from
 * the nullable model enum. Its state is IsNull plus Value, and RealValue and the implicit
 * operators translate it by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoFattureRicezioneCount.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("0C3CA157-CB6F-543C-876A-2CF17BD934AF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoFattureRicezioneCountStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoFattureRicezioneCountStatoEnumCom : INullableRiStatoFattureRicezioneCountStatoEnumCom
    {
        private EnumRiStatoFattureRicezioneCountStatoEnumCom _value;

        /// <summary>
        /// New wrappers are empty, so RealValue gives null until Value is assigned.
        /// </summary>
        public NullableRiStatoFattureRicezioneCountStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// This is writable from outside: true hides the number without clearing it, and false
        /// without assigning Value exposes numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStatoFattureRicezioneCountStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneCount.StatoEnum? RealValue
        {
            // This casts by number with no range check, so a number the model enum lacks comes
            // through unchanged.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneCount.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneCount.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatoFattureRicezioneCountStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneCount.StatoEnum? realValue)
        {
            // A new wrapper is made on every call, so the result is never null and never shared.
            var comClass = new NullableRiStatoFattureRicezioneCountStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoFattureRicezioneCountStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneCount.StatoEnum?(NullableRiStatoFattureRicezioneCountStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints the member name, or the number when none matches; an empty wrapper prints an
            // empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
