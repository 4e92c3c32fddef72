/*
 * Holds an optional processing state of the transmission profile for COM callers as a flag plus a
 * stored number. Implicit operators convert this wrapper to and from the nullable model enum, with
 * RealValue doing the outward step. No member names are compared; only the underlying number
 * carries over.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaProfiloTrasmissioneInfo.StatoElaborazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("6A3BED5F-62F9-55FA-B3E7-BF10FDAF1BD3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom : INullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom
    {
        private EnumRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom _value;

        /// <summary>
        /// New wrappers are empty until Value is assigned.
        /// </summary>
        public NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// COM callers can write this. Setting it true hides the number without clearing it, and
        /// setting it false without a prior Value exposes zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment, zero included, switches the wrapper to holding a value.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoElaborazioneEnum? RealValue
        {
            // Returns null while empty. Otherwise it casts the number unchanged, so 3 becomes
            // model value 3, whether or not that number is defined.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoElaborazioneEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoElaborazioneEnum)Value; }
        }

        public static implicit operator NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoElaborazioneEnum? realValue)
        {
            // For a null input the returned wrapper stays empty. It is never a null reference.
            var comClass = new NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoElaborazioneEnum?(NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom comClass)
        {
            // Safe to apply to a null wrapper reference, because the result is simply null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty wrappers give an empty string, and filled ones give the model enum's member
            // name or bare number.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
