/*
 * Stores an optional enum for COM callers as an IsNull flag plus a stored number, and converts it
 * both ways to the nullable model enum. Model values come in through the first implicit operator,
 * and they go back out through RealValue or the second operator.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDocumentoProfiloInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("1BE48A8E-1286-5D6A-AFE8-1FBD86F1B69D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDocumentoProfiloInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRcDocumentoProfiloInfoStatoEnumCom : INullableRcDocumentoProfiloInfoStatoEnumCom
    {
        private EnumRcDocumentoProfiloInfoStatoEnumCom _value;

        /// <summary>
        /// A new wrapper is empty, so RealValue stays null until Value is assigned.
        /// </summary>
        public NullableRcDocumentoProfiloInfoStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// COM callers can write this flag. Setting it true hides the stored number without erasing
        /// it, and setting it false before any Value assignment exposes the zero default.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcDocumentoProfiloInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.StatoEnum? RealValue
        {
            // Casts the stored number across unchanged, so 2 here becomes 2 in the model enum.
            // Nothing checks that the number names a member of either enum.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.StatoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRcDocumentoProfiloInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.StatoEnum? realValue)
        {
            // Never returns a null reference. A null input gives an empty wrapper, while a value
            // such as 3 is stored as 3 with IsNull false.
            var comClass = new NullableRcDocumentoProfiloInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcDocumentoProfiloInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.StatoEnum?(NullableRcDocumentoProfiloInfoStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
