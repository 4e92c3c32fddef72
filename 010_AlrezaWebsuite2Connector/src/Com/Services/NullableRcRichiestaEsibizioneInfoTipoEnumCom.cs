/*
 * Represents an optional type value for COM callers and converts it implicitly to and from the
 * nullable model enum. The conversion keeps the underlying number and does not look at member
 * names.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcRichiestaEsibizioneInfo.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("28A256F2-A435-52A5-A9E9-E5B5D53A14D2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcRichiestaEsibizioneInfoTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRcRichiestaEsibizioneInfoTipoEnumCom : INullableRcRichiestaEsibizioneInfoTipoEnumCom
    {
        private EnumRcRichiestaEsibizioneInfoTipoEnumCom _value;

        /// <summary>
        /// Empty on creation, so converting a fresh wrapper back to the model gives null.
        /// </summary>
        public NullableRcRichiestaEsibizioneInfoTipoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Independent of the stored number. Flipping it to true hides the value, and flipping it
        /// to false exposes whatever number is held, which is zero if none was assigned.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcRichiestaEsibizioneInfoTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Assignment marks the wrapper as set even when the number is zero.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoEnum? RealValue
        {
            // The numeric cast means a stored 5 becomes model value 5, even if that enum has no
            // member numbered 5.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoEnum)Value; }
        }

        public static implicit operator NullableRcRichiestaEsibizioneInfoTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoEnum? realValue)
        {
            // Returns a new object each time, with IsNull true for null input and false otherwise.
            var comClass = new NullableRcRichiestaEsibizioneInfoTipoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcRichiestaEsibizioneInfoTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoEnum?(NullableRcRichiestaEsibizioneInfoTipoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper prints as an empty string. A filled one prints the model enum's
            // name, or its number when the number matches no member.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
