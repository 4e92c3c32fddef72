/*
 * Maps an optional RidDatiFattureInfoEstese.TipoDocEnum onto a COM-friendly object: IsNull records
 * absence, and Value holds the COM-side enum. Writing Value clears the null flag. RealValue and
 * the implicit operators convert between this object and the model's nullable enum by casting the
 * underlying number.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid and ProgId give COM registration a fixed class identity; ClassInterfaceType.None
    /// leaves the interface as the only way COM clients see the members.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("85D4DF0C-D465-4F24-9A04-392812D0BED2")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureInfoEstese.TipoDocEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureInfoEsteseTipoDocEnumCom : INullableRidDatiFattureInfoEsteseTipoDocEnumCom
    {
        private EnumRidDatiFattureInfoEsteseTipoDocEnumCom _value;
        public NullableRidDatiFattureInfoEsteseTipoDocEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiFattureInfoEsteseTipoDocEnumCom Value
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

        public RidDatiFattureInfoEstese.TipoDocEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                // Cast by underlying number: a Value numbered 3 yields the model member numbered
                // 3, whether or not the model enum defines it.
                return (RidDatiFattureInfoEstese.TipoDocEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureInfoEstese.TipoDocEnum?(NullableRidDatiFattureInfoEsteseTipoDocEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        /// <summary>
        /// Returns a new wrapper even for a null input; only a present value reaches the Value
        /// setter and clears IsNull.
        /// </summary>
        public static implicit operator NullableRidDatiFattureInfoEsteseTipoDocEnumCom(RidDatiFattureInfoEstese.TipoDocEnum? realValue)
        {
            NullableRidDatiFattureInfoEsteseTipoDocEnumCom returnValue = new NullableRidDatiFattureInfoEsteseTipoDocEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureInfoEsteseTipoDocEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
