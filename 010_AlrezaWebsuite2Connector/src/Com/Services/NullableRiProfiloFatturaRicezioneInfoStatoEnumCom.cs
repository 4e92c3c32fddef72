/*
 * Keeps an optional enum value in a form COM clients can use, and converts it to and from the
 * nullable model enum by underlying number. Value and IsNull are the COM side; RealValue and the
 * implicit operators are the managed side.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiProfiloFatturaRicezioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("6E501C3E-3C20-5F4D-94CB-4DB4B7591BAB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiProfiloFatturaRicezioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiProfiloFatturaRicezioneInfoStatoEnumCom : INullableRiProfiloFatturaRicezioneInfoStatoEnumCom
    {
        /// <summary>
        /// Holds the last assigned number; it is read only when IsNull is false and is not reset
        /// when IsNull is set back to true.
        /// </summary>
        private EnumRiProfiloFatturaRicezioneInfoStatoEnumCom _value;

        public NullableRiProfiloFatturaRicezioneInfoStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiProfiloFatturaRicezioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clearing the flag here is what makes a later RealValue read return this number
                // instead of null.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiProfiloFatturaRicezioneInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRiProfiloFatturaRicezioneInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiProfiloFatturaRicezioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        /// <summary>
        /// Both a null reference and an empty wrapper convert to null, so callers need no separate
        /// null check.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoEnum?(NullableRiProfiloFatturaRicezioneInfoStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        /// <summary>
        /// An empty wrapper gives an empty string; otherwise this returns the model member's name,
        /// or just the number when no member matches.
        /// </summary>
        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
