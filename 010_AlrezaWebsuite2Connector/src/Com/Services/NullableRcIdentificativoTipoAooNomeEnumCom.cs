/*
 * Carries an optional name value across the COM boundary as a flag plus a number. Its implicit
 * operators translate to and from the nullable model enum, so model code can assign or read it
 * directly.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcIdentificativoTipoAoo.NomeEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("EE9C8AD2-CC9F-5929-9821-CD45DA655F12")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcIdentificativoTipoAooNomeEnumCom")]
    [ComVisible(true)]
    public class NullableRcIdentificativoTipoAooNomeEnumCom : INullableRcIdentificativoTipoAooNomeEnumCom
    {
        private EnumRcIdentificativoTipoAooNomeEnumCom _value;

        public NullableRcIdentificativoTipoAooNomeEnumCom()
        {
            // Starts out empty, so RealValue is null until Value is set.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcIdentificativoTipoAooNomeEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment, including the zero value, clears the empty flag.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo.NomeEnum? RealValue
        {
            // Reads IsNull first. When it is false, the stored number is cast straight into the
            // model enum, so number 1 stays 1, whether or not a member carries that number.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo.NomeEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo.NomeEnum)Value; }
        }

        public static implicit operator NullableRcIdentificativoTipoAooNomeEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo.NomeEnum? realValue)
        {
            var comClass = new NullableRcIdentificativoTipoAooNomeEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcIdentificativoTipoAooNomeEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo.NomeEnum?(NullableRcIdentificativoTipoAooNomeEnumCom comClass)
        {
            // A null wrapper reference and an empty wrapper both convert to null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints an empty string for an empty wrapper. Otherwise it prints the model enum's
            // text, which is the member name, or the bare number when no member has it.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
