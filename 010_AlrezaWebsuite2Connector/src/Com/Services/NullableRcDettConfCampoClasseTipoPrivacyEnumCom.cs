/*
 * Lets COM clients pass an optional TipoPrivacyEnum for class field configuration, using IsNull
 * for absence and Value for the COM enum. The implicit operators and RealValue convert to and from
 * the model's nullable enum by casting the underlying number, so matching members must share
 * numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfCampoClasse.TipoPrivacyEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("F61BBB0A-BF76-52CF-B625-A0F729B71F08")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfCampoClasseTipoPrivacyEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfCampoClasseTipoPrivacyEnumCom : INullableRcDettConfCampoClasseTipoPrivacyEnumCom
    {
        /// <summary>
        /// Zero until assigned, and kept as is if IsNull is later switched back on.
        /// </summary>
        private EnumRcDettConfCampoClasseTipoPrivacyEnumCom _value;

        public NullableRcDettConfCampoClasseTipoPrivacyEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Setting this to false directly, without assigning Value, exposes the stored or zero
        /// value through RealValue.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcDettConfCampoClasseTipoPrivacyEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment, the zero member included, marks the wrapper as set.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoPrivacyEnum? RealValue
        {
            // Casts by underlying number with no validation: COM value 1 becomes model value 1.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoPrivacyEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoPrivacyEnum)Value; }
        }

        public static implicit operator NullableRcDettConfCampoClasseTipoPrivacyEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoPrivacyEnum? realValue)
        {
            var comClass = new NullableRcDettConfCampoClasseTipoPrivacyEnumCom();
            // A null model value gives a wrapper still flagged null, never a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfCampoClasseTipoPrivacyEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoPrivacyEnum?(NullableRcDettConfCampoClasseTipoPrivacyEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty string for null; otherwise the model member's name, or its number if
            // undefined.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
