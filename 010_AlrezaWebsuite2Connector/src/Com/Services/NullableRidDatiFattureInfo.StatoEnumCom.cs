/*
 * Gives COM callers an optional RidDatiFattureInfo.StatoEnum as an IsNull flag and a COM-side enum
 * Value. The instance starts null, and assigning Value makes it present. RealValue and two
 * implicit operators convert to and from the model's nullable enum by underlying number.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("16AF22B8-99AC-4F56-8AB5-0AC32942600C")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureInfo.StatoEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureInfoStatoEnumCom : INullableRidDatiFattureInfoStatoEnumCom
    {
        /// <summary>
        /// Keeps the enum's zero value until first assigned, and Value returns it even while IsNull
        /// is true.
        /// </summary>
        private EnumRidDatiFattureInfoStatoEnumCom _value;
        public NullableRidDatiFattureInfoStatoEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiFattureInfoStatoEnumCom Value
        { 
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }
        /// <summary>
        /// An absent value prints as an empty string rather than null, so COM callers always get a
        /// string.
        /// </summary>
        public override string ToString()
        {
            return this.RealValue.HasValue ? this.RealValue.Value.ToString() : string.Empty;
        }

        public RidDatiFattureInfo.StatoEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                return (RidDatiFattureInfo.StatoEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureInfo.StatoEnum?(NullableRidDatiFattureInfoStatoEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        /// <summary>
        /// Always builds a new wrapper, so a null model value becomes a non-null wrapper with
        /// IsNull true.
        /// </summary>
        public static implicit operator NullableRidDatiFattureInfoStatoEnumCom(RidDatiFattureInfo.StatoEnum? realValue)
        {
            NullableRidDatiFattureInfoStatoEnumCom returnValue = new NullableRidDatiFattureInfoStatoEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureInfoStatoEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
