/*
 * Exposes an optional StatoEnum of RcDocumentoInfo to COM and converts it implicitly to and from
 * the nullable model enum. The constructor sets the null flag, Value clears it and RealValue reads
 * it, and the conversion back and ToString are built on RealValue.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDocumentoInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("FA791DC0-69C9-5DF8-9280-414698061944")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDocumentoInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRcDocumentoInfoStatoEnumCom : INullableRcDocumentoInfoStatoEnumCom
    {
        private EnumRcDocumentoInfoStatoEnumCom _value;

        public NullableRcDocumentoInfoStatoEnumCom()
        {
            // Without this a new wrapper would claim to hold the zero value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcDocumentoInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // No range check on the number.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.StatoEnum? RealValue
        {
            // Casts by underlying number, so the result carries the same number as Value.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.StatoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRcDocumentoInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRcDocumentoInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcDocumentoInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDocumentoInfo.StatoEnum?(NullableRcDocumentoInfoStatoEnumCom comClass)
        {
            // Null reference in, null out.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // A number with no model member prints as the number itself.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
