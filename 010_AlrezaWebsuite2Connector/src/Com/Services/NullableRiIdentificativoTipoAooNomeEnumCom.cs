/*
 * Exposes an optional RiIdentificativoTipoAoo.NomeEnum to COM as a small object rather than a
 * Nullable<T>. The IsNull flag records presence and Value holds the COM enum. The implicit
 * operators and RealValue translate to and from the model's nullable enum by casting the
 * underlying number, with null mapping to an IsNull wrapper and back.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiIdentificativoTipoAoo.NomeEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("750243F2-6037-50F2-A078-C5DA277B7706")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiIdentificativoTipoAooNomeEnumCom")]
    [ComVisible(true)]
    public class NullableRiIdentificativoTipoAooNomeEnumCom : INullableRiIdentificativoTipoAooNomeEnumCom
    {
        private EnumRiIdentificativoTipoAooNomeEnumCom _value;

        public NullableRiIdentificativoTipoAooNomeEnumCom()
        {
            // Null is the default state; only the Value setter or an explicit IsNull assignment
            // changes it.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiIdentificativoTipoAooNomeEnumCom Value
        {
            get { return _value; }
            set
            {
                // The flag is cleared on every write, so reassigning the same member still marks
                // the wrapper as set.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiIdentificativoTipoAoo.NomeEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiIdentificativoTipoAoo.NomeEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiIdentificativoTipoAoo.NomeEnum)Value; }
        }

        public static implicit operator NullableRiIdentificativoTipoAooNomeEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiIdentificativoTipoAoo.NomeEnum? realValue)
        {
            var comClass = new NullableRiIdentificativoTipoAooNomeEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiIdentificativoTipoAooNomeEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiIdentificativoTipoAoo.NomeEnum?(NullableRiIdentificativoTipoAooNomeEnumCom comClass)
        {
            // Reads RealValue, so a wrapper with IsNull true yields null just as a null reference
            // does.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
