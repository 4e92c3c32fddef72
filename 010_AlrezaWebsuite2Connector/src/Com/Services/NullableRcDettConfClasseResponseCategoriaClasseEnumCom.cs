/*
 * Lets COM clients hold a CategoriaClasseEnum that may be absent, and exchanges it with the
 * nullable model enum in both directions. The conversion back and ToString both reuse RealValue,
 * so the null flag set by the constructor and cleared by the Value setter governs every outward
 * result.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.CategoriaClasseEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("E08E664D-D325-5D2F-B194-F56BECC87823")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseCategoriaClasseEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseCategoriaClasseEnumCom : INullableRcDettConfClasseResponseCategoriaClasseEnumCom
    {
        private EnumRcDettConfClasseResponseCategoriaClasseEnumCom _value;

        public NullableRcDettConfClasseResponseCategoriaClasseEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: setting false directly, without assigning Value, exposes whatever
        /// _value holds, which is the zero value on a fresh instance.
        /// </summary>
        public bool IsNull { get; set; }

        /// <summary>
        /// The getter ignores IsNull, so reading Value alone never tells whether a value was set;
        /// check IsNull.
        /// </summary>
        public EnumRcDettConfClasseResponseCategoriaClasseEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.CategoriaClasseEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.CategoriaClasseEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.CategoriaClasseEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseCategoriaClasseEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.CategoriaClasseEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseCategoriaClasseEnumCom();
            // Assigns through Value so the setter also clears IsNull; for example a model value
            // with number 2 gives Value 2 and IsNull false.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseCategoriaClasseEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.CategoriaClasseEnum?(NullableRcDettConfClasseResponseCategoriaClasseEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
