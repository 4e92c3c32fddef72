/*
 * Wraps a TipoGestioneMarcaturaEnum that may be absent so COM clients can set and read it, and
 * converts it to and from the nullable model enum. Callers outside COM rely on the implicit
 * conversions, COM callers on Value and IsNull, and RealValue joins the two by reading IsNull
 * before casting the stored number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.TipoGestioneMarcaturaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("BFF01C5A-A9F3-5E11-AF3B-15169AE36BD6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom : INullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom
    {
        private EnumRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom _value;

        public NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom()
        {
            // Needed because a bool property defaults to false, which would make every new wrapper
            // look filled with the zero value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// Reading Value while IsNull is true returns the stale or zero number, not an error.
        /// </summary>
        public EnumRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneMarcaturaEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneMarcaturaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneMarcaturaEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneMarcaturaEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom();
            // Null leaves the object empty rather than storing zero.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneMarcaturaEnum?(NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom comClass)
        {
            // The check avoids dereferencing a null reference; an empty wrapper gives null through
            // RealValue.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
