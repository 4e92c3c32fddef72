/*
 * Holds an optional deadline-type value for COM clients as a flag plus a stored number. Implicit
 * operators turn a nullable model enum into a wrapper and back, and RealValue performs the outward
 * conversion. Only the underlying numbers link the COM enum and the model enum.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcRichiestaEsibizioneInfo.TipoScadenzaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("5F71444A-760B-5368-9AEB-80F1F21F7112")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom")]
    [ComVisible(true)]
    public class NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom : INullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom
    {
        /// <summary>
        /// Keeps its last number even after IsNull is set back to true.
        /// </summary>
        private EnumRcRichiestaEsibizioneInfoTipoScadenzaEnumCom _value;

        public NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom()
        {
            // Construction leaves the wrapper empty, so RealValue is null until Value is assigned.
            IsNull = true;
        }

        /// <summary>
        /// Writable from COM. Setting false without a prior Value exposes the zero default, and
        /// setting true hides the stored number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcRichiestaEsibizioneInfoTipoScadenzaEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any Value assignment, zero included, turns the wrapper non-empty.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoScadenzaEnum? RealValue
        {
            // Casts the number straight into the model enum, so 2 maps to 2, with no check that a
            // member has that number.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoScadenzaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoScadenzaEnum)Value; }
        }

        public static implicit operator NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoScadenzaEnum? realValue)
        {
            var comClass = new NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom();
            // For a null input the assignment is skipped, so the new wrapper keeps IsNull true and
            // is still returned.
            if (realValue.HasValue)
                comClass.Value = (EnumRcRichiestaEsibizioneInfoTipoScadenzaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.TipoScadenzaEnum?(NullableRcRichiestaEsibizioneInfoTipoScadenzaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
