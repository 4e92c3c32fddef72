/*
 * Provides a COM-visible, nullable TipoFormulaEnum and the implicit conversions that move it to
 * and from the model's nullable enum. Data enters either through Value from COM or through the
 * conversion from the model; it leaves through RealValue, the conversion back or ToString, all of
 * which yield nothing while IsNull is true.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfFormulaCampoClasse.TipoFormulaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("99C3CE4A-A2C0-5AB5-B2E9-5AB827480E47")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom : INullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom
    {
        private EnumRcDettConfFormulaCampoClasseTipoFormulaEnumCom _value;

        public NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom()
        {
            // Starts empty so converting from a null model value needs no extra step.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfFormulaCampoClasseTipoFormulaEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfFormulaCampoClasse.TipoFormulaEnum? RealValue
        {
            // Cast by number only; for example a stored 5 becomes model number 5 even if no member
            // has it.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfFormulaCampoClasse.TipoFormulaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfFormulaCampoClasse.TipoFormulaEnum)Value; }
        }

        public static implicit operator NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfFormulaCampoClasse.TipoFormulaEnum? realValue)
        {
            var comClass = new NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom();
            // Skipping the assignment is what keeps IsNull true for null input.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfFormulaCampoClasseTipoFormulaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfFormulaCampoClasse.TipoFormulaEnum?(NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty string for null, the model member's name otherwise.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
