/*
 * Stores an optional ErroreEnum of RcDocumentoProfiloInfo for COM clients and exchanges it with
 * the nullable model enum through implicit conversions. A wrapper is either empty, with IsNull
 * true, or holds a number set through Value; the model sees that number cast to its own enum.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDocumentoProfiloInfo.ErroreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("AFD8289B-B706-5FB7-8D04-193A39169395")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDocumentoProfiloInfoErroreEnumCom")]
    [ComVisible(true)]
    public class NullableRcDocumentoProfiloInfoErroreEnumCom : INullableRcDocumentoProfiloInfoErroreEnumCom
    {
        /// <summary>
        /// Zero until assigned, and kept unchanged when IsNull is turned back on.
        /// </summary>
        private EnumRcDocumentoProfiloInfoErroreEnumCom _value;

        public NullableRcDocumentoProfiloInfoErroreEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// A public setter, so callers can empty or refill the wrapper without touching the number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcDocumentoProfiloInfoErroreEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.ErroreEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.ErroreEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.ErroreEnum)Value; }
        }

        public static implicit operator NullableRcDocumentoProfiloInfoErroreEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.ErroreEnum? realValue)
        {
            var comClass = new NullableRcDocumentoProfiloInfoErroreEnumCom();
            // Null input leaves a fresh, empty wrapper.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDocumentoProfiloInfoErroreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoProfiloInfo.ErroreEnum?(NullableRcDocumentoProfiloInfoErroreEnumCom comClass)
        {
            // Avoids calling RealValue on a null reference.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty string for the null state, otherwise the model member's name or its number.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
