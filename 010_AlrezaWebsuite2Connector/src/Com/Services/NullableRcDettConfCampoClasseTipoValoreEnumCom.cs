/*
 * Wraps an optional TipoValoreEnum for COM callers and turns it into, or builds it from, the
 * nullable model enum. The constructor marks it null, the Value setter marks it filled, and every
 * read path checks IsNull first, so the flag and the stored number must be changed together.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfCampoClasse.TipoValoreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("2E93819F-D51E-52B9-A2F7-255F5DF9597B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfCampoClasseTipoValoreEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfCampoClasseTipoValoreEnumCom : INullableRcDettConfCampoClasseTipoValoreEnumCom
    {
        private EnumRcDettConfCampoClasseTipoValoreEnumCom _value;

        public NullableRcDettConfCampoClasseTipoValoreEnumCom()
        {
            // Without this, a new wrapper would report the enum's zero value as if it had been
            // set.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfCampoClasseTipoValoreEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValoreEnum? RealValue
        {
            // Returns null whenever IsNull is true, whatever number is stored; otherwise the
            // stored number cast into the model enum.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValoreEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValoreEnum)Value; }
        }

        public static implicit operator NullableRcDettConfCampoClasseTipoValoreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValoreEnum? realValue)
        {
            var comClass = new NullableRcDettConfCampoClasseTipoValoreEnumCom();
            // A null input leaves IsNull true but still returns an object, never a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfCampoClasseTipoValoreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValoreEnum?(NullableRcDettConfCampoClasseTipoValoreEnumCom comClass)
        {
            // A null wrapper reference also maps to null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
