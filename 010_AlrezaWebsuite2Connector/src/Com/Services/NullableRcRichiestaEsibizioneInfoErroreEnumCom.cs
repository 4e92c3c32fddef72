/*
 * Wraps an optional error code so COM clients can test IsNull and read Value, while model code
 * converts it implicitly to and from the nullable model enum. The two enums are matched only by
 * their underlying numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcRichiestaEsibizioneInfo.ErroreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("18BAF35C-132A-5B89-B120-922151619E2A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcRichiestaEsibizioneInfoErroreEnumCom")]
    [ComVisible(true)]
    public class NullableRcRichiestaEsibizioneInfoErroreEnumCom : INullableRcRichiestaEsibizioneInfoErroreEnumCom
    {
        /// <summary>
        /// Holds the last number assigned through Value. It means something only while IsNull is
        /// false.
        /// </summary>
        private EnumRcRichiestaEsibizioneInfoErroreEnumCom _value;

        public NullableRcRichiestaEsibizioneInfoErroreEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Writable by callers. Setting it back to true empties the wrapper but leaves the field
        /// unchanged, so the old number reappears if the flag is later set false.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcRichiestaEsibizioneInfoErroreEnumCom Value
        {
            get { return _value; }
            set
            {
                // The flag is cleared before the store, so a wrapper that was given any number
                // reports a value.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.ErroreEnum? RealValue
        {
            // Converts by number alone. A stored 4 yields model value 4, and an empty wrapper
            // yields null.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.ErroreEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.ErroreEnum)Value; }
        }

        public static implicit operator NullableRcRichiestaEsibizioneInfoErroreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.ErroreEnum? realValue)
        {
            // Always builds a fresh wrapper. Value is assigned only when the input has one, which
            // is what leaves IsNull true for a null input.
            var comClass = new NullableRcRichiestaEsibizioneInfoErroreEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcRichiestaEsibizioneInfoErroreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.ErroreEnum?(NullableRcRichiestaEsibizioneInfoErroreEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
