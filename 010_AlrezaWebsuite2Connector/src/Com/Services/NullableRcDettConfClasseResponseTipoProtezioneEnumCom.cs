/*
 * Keeps an optional TipoProtezioneEnum in a form COM clients can use and maps it to the nullable
 * model enum by casting the stored number. The null flag set in the constructor, the number stored
 * through Value, and RealValue, which combines them, are what both implicit conversions and
 * ToString build on.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.TipoProtezioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("B7CB428D-1E03-5044-8B70-2098AF544BBB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseTipoProtezioneEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseTipoProtezioneEnumCom : INullableRcDettConfClasseResponseTipoProtezioneEnumCom
    {
        /// <summary>
        /// Meaningless while IsNull is true; starts as the enum's zero value.
        /// </summary>
        private EnumRcDettConfClasseResponseTipoProtezioneEnumCom _value;

        public NullableRcDettConfClasseResponseTipoProtezioneEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfClasseResponseTipoProtezioneEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clearing the flag here means assigning zero still counts as a real value,
                // distinct from null.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoProtezioneEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoProtezioneEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoProtezioneEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseTipoProtezioneEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoProtezioneEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseTipoProtezioneEnumCom();
            // Only a present model value touches Value; for example null gives IsNull true and
            // Value still zero.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseTipoProtezioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoProtezioneEnum?(NullableRcDettConfClasseResponseTipoProtezioneEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Goes through RealValue, so the same null check applies as in the conversions.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
