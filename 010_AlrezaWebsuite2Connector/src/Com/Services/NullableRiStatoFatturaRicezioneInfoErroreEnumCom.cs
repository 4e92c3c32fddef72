/*
 * Exposes an optional enum value to COM and converts it to and from the nullable model enum.
 * IsNull and Value are the COM-side state, and RealValue and the implicit operators turn that
 * state into a nullable model value and back.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoFatturaRicezioneInfo.ErroreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("5298CBA6-9881-565F-B66D-1FC465801729")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoFatturaRicezioneInfoErroreEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoFatturaRicezioneInfoErroreEnumCom : INullableRiStatoFatturaRicezioneInfoErroreEnumCom
    {
        private EnumRiStatoFatturaRicezioneInfoErroreEnumCom _value;

        public NullableRiStatoFatturaRicezioneInfoErroreEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: true hides the stored number without clearing it, and false
        /// without a Value assignment exposes numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStatoFatturaRicezioneInfoErroreEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.ErroreEnum? RealValue
        {
            // The cast goes by number and checks nothing, so a number absent from the model enum
            // is passed on.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.ErroreEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.ErroreEnum)Value; }
        }

        public static implicit operator NullableRiStatoFatturaRicezioneInfoErroreEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.ErroreEnum? realValue)
        {
            var comClass = new NullableRiStatoFatturaRicezioneInfoErroreEnumCom();
            // Only a present input is assigned; a null one leaves the new wrapper empty.
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoFatturaRicezioneInfoErroreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoFatturaRicezioneInfo.ErroreEnum?(NullableRiStatoFatturaRicezioneInfoErroreEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper prints as an empty string, and a number without a member prints as
            // its digits.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
