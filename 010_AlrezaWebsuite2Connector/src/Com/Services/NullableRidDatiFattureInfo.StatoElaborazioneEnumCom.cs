/*
 * Represents an optional RidDatiFattureInfo.StatoElaborazioneEnum to COM through IsNull and a
 * COM-side enum Value. The constructor marks it null, and writing Value marks it present.
 * RealValue and the implicit conversions translate between this wrapper and the model's nullable
 * enum by casting the underlying number, with no name matching.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("ACDA65D2-8092-4C72-8B13-A20FFB487CD4")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureInfo.StatoElaborazioneEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureInfoStatoElaborazioneEnumCom : INullableRidDatiFattureInfoStatoElaborazioneEnumCom
    {
        private EnumRidDatiFattureInfoStatoElaborazioneEnumCom _value;
        public NullableRidDatiFattureInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        /// <summary>
        /// Reading Value never checks IsNull, so callers must test IsNull first or use RealValue.
        /// </summary>
        public EnumRidDatiFattureInfoStatoElaborazioneEnumCom Value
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

        public RidDatiFattureInfo.StatoElaborazioneEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                // Numeric cast: a Value numbered 0 gives the model member numbered 0, with no
                // check that the model enum defines the number.
                return (RidDatiFattureInfo.StatoElaborazioneEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureInfo.StatoElaborazioneEnum?(NullableRidDatiFattureInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        /// <summary>
        /// Round trip: a model null gives IsNull true, and a model value gives the same number in
        /// Value with IsNull false.
        /// </summary>
        public static implicit operator NullableRidDatiFattureInfoStatoElaborazioneEnumCom(RidDatiFattureInfo.StatoElaborazioneEnum? realValue)
        {
            NullableRidDatiFattureInfoStatoElaborazioneEnumCom returnValue = new NullableRidDatiFattureInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureInfoStatoElaborazioneEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
