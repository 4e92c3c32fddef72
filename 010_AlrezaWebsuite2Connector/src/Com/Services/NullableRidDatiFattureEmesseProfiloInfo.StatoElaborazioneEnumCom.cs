/*
 * Wraps an optional RidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnum for COM callers, pairing
 * an IsNull flag with a COM-side enum Value. The wrapper starts null, becomes non-null once Value
 * is written, and converts to the model's nullable enum through RealValue or implicitly in either
 * direction. Values cross between the two enum types by their underlying numbers.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("9D9A79B7-A051-4D4F-8F2F-02FB9E33D29B")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom : INullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom
    {
        private EnumRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom _value;
        /// <summary>
        /// Starting with IsNull true means a wrapper created through COM reads as absent until a
        /// caller sets Value.
        /// </summary>
        public NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom Value
        { 
            get { return _value; }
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

        public RidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                // The model enum receives whatever number Value holds, including one that no
                // member defines.
                return (RidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnum)this.Value;
            }
        }
        /// <summary>
        /// A null wrapper reference and a wrapper with IsNull true both convert to null.
        /// </summary>
        public static implicit operator RidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnum?(NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        public static implicit operator NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom(RidDatiFattureEmesseProfiloInfo.StatoElaborazioneEnum? realValue)
        {
            NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom returnValue = new NullableRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom();
            // Value is written only when a value is present, because its setter would otherwise
            // clear IsNull.
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
