/*
 * Bridges an optional RiFiltroFatturaTrasmissioneRicerca.FieldEnum between COM callers and the
 * model layer. COM sees Value and IsNull, while managed code sees RealValue and two implicit
 * conversions. All of these move the enum by its underlying number, so a model member numbered 4
 * appears to COM as the COM member numbered 4.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFiltroFatturaTrasmissioneRicerca.FieldEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("976EA676-EC3E-5E12-968B-0FF71F04112F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom")]
    [ComVisible(true)]
    public class NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom : INullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom
    {
        private EnumRiFiltroFatturaTrasmissioneRicercaFieldEnumCom _value;

        public NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// The getter does not look at IsNull and returns the stored number either way.
        /// </summary>
        public EnumRiFiltroFatturaTrasmissioneRicercaFieldEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaTrasmissioneRicerca.FieldEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaTrasmissioneRicerca.FieldEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaTrasmissioneRicerca.FieldEnum)Value; }
        }

        /// <summary>
        /// Builds a wrapper from the model value; only a present value touches Value, so a null
        /// input leaves IsNull true.
        /// </summary>
        public static implicit operator NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaTrasmissioneRicerca.FieldEnum? realValue)
        {
            var comClass = new NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFiltroFatturaTrasmissioneRicercaFieldEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaTrasmissioneRicerca.FieldEnum?(NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Uses the model enum's name, which for an unnamed number is its digits; null gives an
            // empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
