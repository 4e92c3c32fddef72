/*
 * Carries an optional receive-profile state between COM callers and model code. The COM side uses
 * IsNull and Value, while model code uses the nullable model enum through implicit conversions
 * that preserve the underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaProfiloRicezioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("479446A6-6238-5CDB-BB8F-10892F4C82D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaProfiloRicezioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaProfiloRicezioneInfoStatoEnumCom : INullableRiFatturaProfiloRicezioneInfoStatoEnumCom
    {
        /// <summary>
        /// Holds the number last given to Value. It keeps that number even after IsNull is set back
        /// to true.
        /// </summary>
        private EnumRiFatturaProfiloRicezioneInfoStatoEnumCom _value;

        public NullableRiFatturaProfiloRicezioneInfoStatoEnumCom()
        {
            // Every new wrapper is empty, and RealValue returns null for it.
            IsNull = true;
        }

        /// <summary>
        /// Settable independently of Value. Setting false on a fresh wrapper exposes zero, and
        /// setting true hides the stored number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFatturaProfiloRicezioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Assigning zero counts as a value as well, because the flag is cleared on every
                // set.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoEnum? RealValue
        {
            // Converts by number, so a stored 2 becomes model value 2, even when the model enum
            // has no member numbered 2.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiFatturaProfiloRicezioneInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoEnum? realValue)
        {
            // Builds a new wrapper every time. Only a non-null input fills it.
            var comClass = new NullableRiFatturaProfiloRicezioneInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaProfiloRicezioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloRicezioneInfo.StatoEnum?(NullableRiFatturaProfiloRicezioneInfoStatoEnumCom comClass)
        {
            // Both a null reference and an empty wrapper give null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
