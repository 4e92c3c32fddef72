/*
 * Gives COM clients an optional TipoFormulaEnum as a null flag plus a COM enum. The model's
 * nullable enum converts implicitly into this wrapper and back. RealValue casts by underlying
 * number, and setting Value is how a wrapper becomes non-null.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfFormulaCampoDocumento.TipoFormulaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("133DCC7B-05A8-5CB8-9E90-30537E674472")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom : INullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom
    {
        /// <summary>
        /// Holds the enum's zero value until assigned; reading Value while null still returns it.
        /// </summary>
        private EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom _value;

        public NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom()
        {
            // Defaulting to null means an unassigned wrapper converts to a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom Value
        {
            get { return _value; }
            set
            {
                // Assigning any member, including the zero one, turns off the null flag.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfFormulaCampoDocumento.TipoFormulaEnum? RealValue
        {
            // A plain numeric cast: COM value 4 becomes model value 4, and undefined numbers pass
            // through.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfFormulaCampoDocumento.TipoFormulaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfFormulaCampoDocumento.TipoFormulaEnum)Value; }
        }

        public static implicit operator NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfFormulaCampoDocumento.TipoFormulaEnum? realValue)
        {
            var comClass = new NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom();
            // A null input keeps the new wrapper null instead of setting Value.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfFormulaCampoDocumentoTipoFormulaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfFormulaCampoDocumento.TipoFormulaEnum?(NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Returns an empty string when null; otherwise the model member's name, or its number
            // if it has no name.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
