/*
 * Wraps an optional model StatoEnum for COM callers as an object with an IsNull flag and a COM
 * enum Value, since a .NET nullable cannot cross to COM. Conversions to and from the model's
 * nullable enum copy only the underlying number, so an undefined number is carried over rather
 * than rejected.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoSdIFattureTrasmissioneNotificheRicerca.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("2EC06E6A-AC24-5535-8455-F7F56B4E0301")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom : INullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom
    {
        private EnumRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom _value;

        public NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom()
        {
            // Starts empty; only the Value setter, or the implicit conversion from a non-null
            // model value, turns the flag off.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca.StatoEnum? realValue)
        {
            var comClass = new NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom();
            // A null model value skips the assignment and leaves IsNull true, so the operator
            // never returns a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoSdIFattureTrasmissioneNotificheRicerca.StatoEnum?(NullableRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom comClass)
        {
            // A null wrapper reference and a wrapper with IsNull set both convert to a null model
            // value.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints the model member's name, or its number if undefined, and an empty string when
            // no value is held.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
