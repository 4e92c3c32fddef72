/*
 * Makes an optional RiMetadatoProfiloFattura.NomeEnum usable from COM, which cannot marshal
 * Nullable<T>. A wrapper instance carries the COM enum in Value and presence in IsNull. RealValue
 * and the implicit operators rebuild the model's nullable enum from those two and back again, each
 * time by casting the enum's underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiMetadatoProfiloFattura.NomeEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("3E1CF643-1AF8-5A42-9D9A-65851F396FF0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiMetadatoProfiloFatturaNomeEnumCom")]
    [ComVisible(true)]
    public class NullableRiMetadatoProfiloFatturaNomeEnumCom : INullableRiMetadatoProfiloFatturaNomeEnumCom
    {
        private EnumRiMetadatoProfiloFatturaNomeEnumCom _value;

        public NullableRiMetadatoProfiloFatturaNomeEnumCom()
        {
            // Without this, a new wrapper would read as present with the member numbered 0.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// Apart from assigning IsNull directly, setting Value is the only step that marks a
        /// wrapper as present.
        /// </summary>
        public EnumRiMetadatoProfiloFatturaNomeEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiMetadatoProfiloFattura.NomeEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiMetadatoProfiloFattura.NomeEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiMetadatoProfiloFattura.NomeEnum)Value; }
        }

        public static implicit operator NullableRiMetadatoProfiloFatturaNomeEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiMetadatoProfiloFattura.NomeEnum? realValue)
        {
            var comClass = new NullableRiMetadatoProfiloFatturaNomeEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiMetadatoProfiloFatturaNomeEnumCom)realValue.Value;
            return comClass;
        }

        /// <summary>
        /// Accepts a null reference and returns null, so unset COM arguments need no check.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiMetadatoProfiloFattura.NomeEnum?(NullableRiMetadatoProfiloFatturaNomeEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
