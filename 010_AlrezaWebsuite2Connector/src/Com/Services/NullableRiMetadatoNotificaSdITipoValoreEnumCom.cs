/*
 * Models an optional RiMetadatoNotificaSdI.TipoValoreEnum for COM, where a nullable enum cannot be
 * passed. Its state is a COM enum plus an IsNull flag, and managed code moves values in and out
 * with the implicit operators. Every crossing between the COM enum and the model enum is a numeric
 * cast, so members correspond by number, not by name.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiMetadatoNotificaSdI.TipoValoreEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("F5CB2152-98A7-5A28-AC6B-EC53A77A53AC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiMetadatoNotificaSdITipoValoreEnumCom")]
    [ComVisible(true)]
    public class NullableRiMetadatoNotificaSdITipoValoreEnumCom : INullableRiMetadatoNotificaSdITipoValoreEnumCom
    {
        private EnumRiMetadatoNotificaSdITipoValoreEnumCom _value;

        public NullableRiMetadatoNotificaSdITipoValoreEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Writable from COM, so a caller can reset a set wrapper to null without clearing Value.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiMetadatoNotificaSdITipoValoreEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.TipoValoreEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.TipoValoreEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.TipoValoreEnum)Value; }
        }

        /// <summary>
        /// A model value numbered 3 yields a wrapper whose Value is the COM member numbered 3, with
        /// IsNull false.
        /// </summary>
        public static implicit operator NullableRiMetadatoNotificaSdITipoValoreEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.TipoValoreEnum? realValue)
        {
            var comClass = new NullableRiMetadatoNotificaSdITipoValoreEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiMetadatoNotificaSdITipoValoreEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.TipoValoreEnum?(NullableRiMetadatoNotificaSdITipoValoreEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty string for no value, otherwise the model member's name.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
