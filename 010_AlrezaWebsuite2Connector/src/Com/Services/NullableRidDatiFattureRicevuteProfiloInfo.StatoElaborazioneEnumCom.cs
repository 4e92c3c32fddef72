/*
 * Holds an optional RidDatiFattureRicevuteProfiloInfo.StatoElaborazioneEnum for COM as an IsNull
 * flag plus a COM-side enum Value. It is null from construction until Value is written. RealValue
 * converts the pair into the model's nullable enum, and the two implicit operators use that
 * conversion so model code can assign either type.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("002BC093-AB98-4DDD-A75F-3EE6C527DB3F")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureRicevuteProfiloInfo.StatoElaborazioneEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom : INullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom
    {
        private EnumRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom _value;
        /// <summary>
        /// IsNull starts true because _value's default zero would otherwise look like a real
        /// member.
        /// </summary>
        public NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom Value
        { 
            get { return _value; }
            // Clears IsNull before storing, so even assigning the zero member marks the wrapper
            // present.
            set
            {
                IsNull = false;
                _value = value;
            }
        }
        public override string ToString()
        {
            return this.RealValue.HasValue ? this.RealValue.Value.ToString() : string.Empty;
        }

        public RidDatiFattureRicevuteProfiloInfo.StatoElaborazioneEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                // Converts by number with no defined-value check; a Value numbered 1 becomes the
                // model member numbered 1.
                return (RidDatiFattureRicevuteProfiloInfo.StatoElaborazioneEnum)this.Value;
            }
        }
        /// <summary>
        /// Uses RealValue, so a wrapper with IsNull true converts to null just as a null reference
        /// does.
        /// </summary>
        public static implicit operator RidDatiFattureRicevuteProfiloInfo.StatoElaborazioneEnum?(NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        public static implicit operator NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom(RidDatiFattureRicevuteProfiloInfo.StatoElaborazioneEnum? realValue)
        {
            NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom returnValue = new NullableRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom();
            // Skips Value for a null input so the new wrapper keeps IsNull true.
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
