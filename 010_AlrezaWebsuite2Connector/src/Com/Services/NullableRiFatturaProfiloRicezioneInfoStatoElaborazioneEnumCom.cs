/*
 * Represents an optional processing state of the receive profile for COM clients, using a flag and
 * a stored number. Model code converts the nullable model enum to and from this wrapper through
 * two implicit operators, while COM code tests IsNull before reading Value. The two enums line up
 * only by their underlying numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaProfiloRicezioneInfo.StatoElaborazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("85A4F7AD-7A95-585C-A4AF-6C408D3A0809")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom : INullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom
    {
        private EnumRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom _value;

        /// <summary>
        /// Initially empty, so RealValue is null until Value is set.
        /// </summary>
        public NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Writable directly. Setting it false without a Value assignment yields the enum's zero
        /// default, and setting it true hides the current number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                // An assignment of any number marks the wrapper as filled.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoElaborazioneEnum? RealValue
        {
            // Reinterprets the stored number in the model enum, so 4 maps to 4, and does not check
            // that the number names a member.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoElaborazioneEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoElaborazioneEnum)Value; }
        }

        public static implicit operator NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoElaborazioneEnum? realValue)
        {
            // Returns a wrapper for every input. A null input stays empty because Value is never
            // assigned.
            var comClass = new NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoElaborazioneEnum?(NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints an empty string when empty. Otherwise it prints the model enum's name for the
            // number, or the number itself when no name matches.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
