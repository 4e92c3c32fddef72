/*
 * Adapts an optional enum value for COM callers and converts it to and from the nullable model
 * enum. IsNull and Value form the COM-visible state, and RealValue and the implicit operators read
 * and write that state from managed code.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiProfiloFatturaTrasmissioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("A55B1139-E308-524F-B0DF-FE1A33AFE3CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom : INullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom
    {
        /// <summary>
        /// This field is not cleared when IsNull is set to true, so the old number reappears if
        /// IsNull is later set to false.
        /// </summary>
        private EnumRiProfiloFatturaTrasmissioneInfoStatoEnumCom _value;

        public NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiProfiloFatturaTrasmissioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                // IsNull is cleared on every assignment, including one that stores numeric zero.
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoEnum)Value; }
        }

        /// <summary>
        /// Always returns a fresh wrapper: a null input leaves it empty, while a present value is
        /// cast by number and stored through Value.
        /// </summary>
        public static implicit operator NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiProfiloFatturaTrasmissioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoEnum?(NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        /// <summary>
        /// An empty wrapper prints as an empty string rather than a member name.
        /// </summary>
        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
