/*
 * Carries an optional TipoEnum of the document-field constraint model across the COM boundary as
 * an IsNull flag and a COM enum Value. Implicit operators convert to and from the model's nullable
 * TipoEnum. RealValue performs the number-for-number cast, so both enums must keep matching
 * underlying numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcConfVincoloCampoDocumento.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("14C42A83-2A19-5895-8050-2C4E9E160082")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcConfVincoloCampoDocumentoTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRcConfVincoloCampoDocumentoTipoEnumCom : INullableRcConfVincoloCampoDocumentoTipoEnumCom
    {
        /// <summary>
        /// Zero before the first assignment, and unchanged if IsNull is later set to true.
        /// </summary>
        private EnumRcConfVincoloCampoDocumentoTipoEnumCom _value;

        public NullableRcConfVincoloCampoDocumentoTipoEnumCom()
        {
            // Null by default, so an unset wrapper converts to a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcConfVincoloCampoDocumentoTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                // The setter always clears IsNull, so a wrapper becomes non-null through this
                // assignment.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcConfVincoloCampoDocumento.TipoEnum? RealValue
        {
            // No range check: COM value 2 becomes model value 2, even if the model has no member
            // with that number.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcConfVincoloCampoDocumento.TipoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcConfVincoloCampoDocumento.TipoEnum)Value; }
        }

        public static implicit operator NullableRcConfVincoloCampoDocumentoTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcConfVincoloCampoDocumento.TipoEnum? realValue)
        {
            var comClass = new NullableRcConfVincoloCampoDocumentoTipoEnumCom();
            // With a null input, the wrapper returned is still flagged null.
            if (realValue.HasValue)
                comClass.Value = (EnumRcConfVincoloCampoDocumentoTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcConfVincoloCampoDocumento.TipoEnum?(NullableRcConfVincoloCampoDocumentoTipoEnumCom comClass)
        {
            // Converts a null wrapper reference to null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
