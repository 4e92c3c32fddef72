/*
 * Carries an optional RidDatiFattureAnnullamentiInfo.StatoElaborazioneEnum across COM as an IsNull
 * flag plus a COM-side enum Value. A fresh instance is null, and writing Value makes it non-null.
 * RealValue and the two implicit operators move the value between this wrapper and the model's
 * nullable enum by numeric cast.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("D757DA43-461C-4DDD-8827-91DF28830B12")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureAnnullamentiInfo.StatoElaborazioneEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom : INullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom
    {
        /// <summary>
        /// Holds the enum's zero value until Value is assigned, and Value still returns that zero
        /// value while IsNull is true.
        /// </summary>
        private EnumRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom _value;
        public NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom Value
        { 
            get { return _value; }
            // Any write, including the zero member, clears IsNull; only setting IsNull back to
            // true empties the wrapper again.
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

        public RidDatiFattureAnnullamentiInfo.StatoElaborazioneEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                // Casts by underlying number without checking that the model enum defines it, so a
                // Value numbered 2 becomes the model member numbered 2.
                return (RidDatiFattureAnnullamentiInfo.StatoElaborazioneEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureAnnullamentiInfo.StatoElaborazioneEnum?(NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        public static implicit operator NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom(RidDatiFattureAnnullamentiInfo.StatoElaborazioneEnum? realValue)
        {
            NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom returnValue = new NullableRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
