/*
 * Wraps an optional enum value so COM callers can set and test it, and converts it to and from the
 * nullable model enum. An instance starts empty. Assigning Value stores the number and marks it
 * present. RealValue and the two implicit operators carry it across to managed code.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("48AE3CA3-C232-58E1-BFDC-68F9CF241266")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom")]
    [ComVisible(true)]
    public class NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom : INullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom
    {
        private EnumRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom _value;

        public NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: setting it to true hides the stored number without clearing it,
        /// and setting it to false without ever assigning Value exposes numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        /// <summary>
        /// The cast goes by underlying number and checks nothing, so a number with no matching
        /// model member comes through unchanged.
        /// </summary>
        public Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum)Value; }
        }

        /// <summary>
        /// Never returns null: a null input yields an empty wrapper, and a present value goes
        /// through the Value setter so IsNull turns false.
        /// </summary>
        public static implicit operator NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum? realValue)
        {
            var comClass = new NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum?(NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
