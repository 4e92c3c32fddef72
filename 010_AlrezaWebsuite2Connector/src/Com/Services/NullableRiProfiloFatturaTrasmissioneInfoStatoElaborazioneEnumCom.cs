/*
 * Carries an optional enum value across the COM boundary and converts it to and from the nullable
 * model enum. It starts empty and the Value setter marks it present. RealValue and the implicit
 * operators translate in both directions by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("03124982-B213-56D4-A46D-96DDAE89489B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom : INullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom
    {
        private EnumRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom _value;

        /// <summary>
        /// Starts empty so that RealValue yields null until Value is assigned or IsNull is cleared.
        /// </summary>
        public NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// This is writable from outside: if it is set to false without a Value assignment,
        /// RealValue returns the model enum's numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum? RealValue
        {
            // Returns null while IsNull is true; otherwise it casts by number, so an out-of-range
            // number is passed on rather than rejected.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum)Value; }
        }

        public static implicit operator NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum? realValue)
        {
            // A null input skips the assignment and leaves this new wrapper empty.
            var comClass = new NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum?(NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom comClass)
        {
            // A null wrapper reference converts to null instead of throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
