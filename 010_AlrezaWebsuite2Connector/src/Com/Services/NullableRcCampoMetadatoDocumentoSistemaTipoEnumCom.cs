/*
 * Lets COM clients read and set an optional TipoEnum that the model types as a nullable enum. The
 * wrapper tracks absence in IsNull and the value in Value. RealValue and the two implicit
 * operators convert between the COM enum and the model enum by underlying number, which lets the
 * rest of the connector pass either type where the other is expected.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcCampoMetadatoDocumentoSistema.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("172B2C08-B9A1-5A4A-AF98-6E265A544874")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom : INullableRcCampoMetadatoDocumentoSistemaTipoEnumCom
    {
        /// <summary>
        /// Keeps its last value even if IsNull is later set to true; before any assignment it is
        /// the enum's zero value.
        /// </summary>
        private EnumRcCampoMetadatoDocumentoSistemaTipoEnumCom _value;

        public NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcCampoMetadatoDocumentoSistemaTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Setting Value is the only path inside this class that turns IsNull off.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema.TipoEnum? RealValue
        {
            // Maps by underlying number, so a COM value of 4 becomes the model member numbered 4,
            // whether or not that member is defined.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema.TipoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema.TipoEnum)Value; }
        }

        public static implicit operator NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema.TipoEnum? realValue)
        {
            var comClass = new NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom();
            // Without a value, the wrapper stays at its constructor default of null.
            if (realValue.HasValue)
                comClass.Value = (EnumRcCampoMetadatoDocumentoSistemaTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema.TipoEnum?(NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom comClass)
        {
            // A null wrapper reference maps to a null model value instead of throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
