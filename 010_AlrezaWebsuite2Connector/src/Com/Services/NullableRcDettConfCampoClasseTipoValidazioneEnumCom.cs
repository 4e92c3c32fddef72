/*
 * Carries an optional TipoValidazioneEnum value across the COM boundary and converts it to and
 * from the nullable model enum. IsNull is the single switch: a new instance starts null, setting
 * Value clears it, and RealValue, both conversions and ToString check it before looking at the
 * stored number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfCampoClasse.TipoValidazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("8A6B3865-24D1-5601-940D-B1AC70C2EBD5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfCampoClasseTipoValidazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfCampoClasseTipoValidazioneEnumCom : INullableRcDettConfCampoClasseTipoValidazioneEnumCom
    {
        /// <summary>
        /// Keeps its last number even after IsNull is set back to true, and holds the enum's zero
        /// value until first assigned.
        /// </summary>
        private EnumRcDettConfCampoClasseTipoValidazioneEnumCom _value;

        public NullableRcDettConfCampoClasseTipoValidazioneEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDettConfCampoClasseTipoValidazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment, including the zero value, marks the wrapper as holding a value.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValidazioneEnum? RealValue
        {
            // The cast goes through the underlying number with no range check, so a number with no
            // named member still comes through unchanged.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValidazioneEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValidazioneEnum)Value; }
        }

        public static implicit operator NullableRcDettConfCampoClasseTipoValidazioneEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValidazioneEnum? realValue)
        {
            var comClass = new NullableRcDettConfCampoClasseTipoValidazioneEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfCampoClasseTipoValidazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfCampoClasse.TipoValidazioneEnum?(NullableRcDettConfCampoClasseTipoValidazioneEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // The null state prints as an empty string rather than throwing.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
