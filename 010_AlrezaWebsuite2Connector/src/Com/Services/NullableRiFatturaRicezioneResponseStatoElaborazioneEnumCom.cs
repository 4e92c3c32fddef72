/*
 * Wraps an optional processing state from the receive response for COM callers as a flag plus a
 * stored number. Model values enter through the first implicit operator, COM callers read or set
 * IsNull and Value, and model code takes the result back through RealValue or the second operator.
 * Only the underlying numbers link the two enums.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaRicezioneResponse.StatoElaborazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("A256187E-D0E6-5D68-8DF0-77C0F9E5F7F4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom : INullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom
    {
        private EnumRiFatturaRicezioneResponseStatoElaborazioneEnumCom _value;

        /// <summary>
        /// Starts empty, so converting an untouched wrapper gives null.
        /// </summary>
        public NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Public and writable. Setting it true hides the current number, and setting it false on a
        /// fresh wrapper exposes the zero default.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFatturaRicezioneResponseStatoElaborazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                // Every assignment marks the wrapper as filled, zero included.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoElaborazioneEnum? RealValue
        {
            // Casts the stored number into the model enum, so 1 maps to 1. Nothing checks that a
            // member has that number.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoElaborazioneEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoElaborazioneEnum)Value; }
        }

        public static implicit operator NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoElaborazioneEnum? realValue)
        {
            // Always yields a wrapper, which stays empty when the input is null.
            var comClass = new NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaRicezioneResponseStatoElaborazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoElaborazioneEnum?(NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints an empty string when empty. Otherwise it prints the model enum's name for the
            // number, or the number itself if no member has it.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
