/*
 * Holds a TipoGestioneFileEnum that may be missing, in a COM-visible class, and converts
 * implicitly between it and the nullable model enum. Model code can assign a nullable value
 * straight to a variable of this type and read it back the same way; COM code works with Value and
 * IsNull instead.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfClasseResponse.TipoGestioneFileEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("84D61A6C-A416-567F-AF5C-24B1729ED7DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfClasseResponseTipoGestioneFileEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfClasseResponseTipoGestioneFileEnumCom : INullableRcDettConfClasseResponseTipoGestioneFileEnumCom
    {
        private EnumRcDettConfClasseResponseTipoGestioneFileEnumCom _value;

        public NullableRcDettConfClasseResponseTipoGestioneFileEnumCom()
        {
            // A wrapper is empty until Value is assigned or IsNull is cleared by hand.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfClasseResponseTipoGestioneFileEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFileEnum? RealValue
        {
            // Double cast: first to the model enum by number, then to its nullable form so both
            // branches of the conditional share a type.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFileEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFileEnum)Value; }
        }

        public static implicit operator NullableRcDettConfClasseResponseTipoGestioneFileEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFileEnum? realValue)
        {
            var comClass = new NullableRcDettConfClasseResponseTipoGestioneFileEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfClasseResponseTipoGestioneFileEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfClasseResponse.TipoGestioneFileEnum?(NullableRcDettConfClasseResponseTipoGestioneFileEnumCom comClass)
        {
            // Returning null here, instead of reading RealValue, keeps a null wrapper reference
            // from throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
