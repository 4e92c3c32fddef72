/*
 * Lets COM code read and write an optional RidDatiFattureAnnullamentiInfo.StatoEnum. IsNull says
 * whether a value is present, and Value holds it as the COM-side enum. RealValue and the implicit
 * operators convert to and from the model's nullable enum, so model code can assign either form
 * directly.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed Guid and ProgId identify this class to registered COM clients, and with
    /// ClassInterfaceType.None those clients reach it only through the implemented interface.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6CAC4B4C-6E42-4CC4-9817-F5C747BE5919")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureAnnullamentiInfo.StatoEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureAnnullamentiInfoStatoEnumCom : INullableRidDatiFattureAnnullamentiInfoStatoEnumCom
    {
        private EnumRidDatiFattureAnnullamentiInfoStatoEnumCom _value;
        public NullableRidDatiFattureAnnullamentiInfoStatoEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiFattureAnnullamentiInfoStatoEnumCom Value
        { 
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }
        /// <summary>
        /// Yields an empty string when null; otherwise it yields the model member's Enum.ToString
        /// text.
        /// </summary>
        public override string ToString()
        {
            return this.RealValue.HasValue ? this.RealValue.Value.ToString() : string.Empty;
        }

        public RidDatiFattureAnnullamentiInfo.StatoEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                return (RidDatiFattureAnnullamentiInfo.StatoEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureAnnullamentiInfo.StatoEnum?(NullableRidDatiFattureAnnullamentiInfoStatoEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        /// <summary>
        /// Never returns null: a null input gives a new wrapper whose IsNull stays true from the
        /// constructor.
        /// </summary>
        public static implicit operator NullableRidDatiFattureAnnullamentiInfoStatoEnumCom(RidDatiFattureAnnullamentiInfo.StatoEnum? realValue)
        {
            NullableRidDatiFattureAnnullamentiInfoStatoEnumCom returnValue = new NullableRidDatiFattureAnnullamentiInfoStatoEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureAnnullamentiInfoStatoEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
