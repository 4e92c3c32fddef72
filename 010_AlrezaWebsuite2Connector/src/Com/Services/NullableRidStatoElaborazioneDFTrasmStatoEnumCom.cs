/*
 * Gives COM clients an optional model StatoEnum as an object whose IsNull flag stands in for a
 * .NET null. Value holds the COM enum, RealValue exposes it as the model's nullable enum, and the
 * implicit operators let .NET code pass model values in and out; each step casts by underlying
 * number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RidStatoElaborazioneDFTrasm.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("19697C9C-BFB1-51EB-B398-A8A785472BDC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidStatoElaborazioneDFTrasmStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRidStatoElaborazioneDFTrasmStatoEnumCom : INullableRidStatoElaborazioneDFTrasmStatoEnumCom
    {
        private EnumRidStatoElaborazioneDFTrasmStatoEnumCom _value;

        public NullableRidStatoElaborazioneDFTrasmStatoEnumCom()
        {
            // Defaulting to true means an untouched wrapper reads as null, not as the zero enum
            // member.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRidStatoElaborazioneDFTrasmStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoElaborazioneDFTrasm.StatoEnum? RealValue
        {
            // The inner cast turns the COM enum number into the model enum, and the outer cast
            // lifts it to the nullable type so both branches of the conditional share a type.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoElaborazioneDFTrasm.StatoEnum?)(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoElaborazioneDFTrasm.StatoEnum)Value; }
        }

        public static implicit operator NullableRidStatoElaborazioneDFTrasmStatoEnumCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoElaborazioneDFTrasm.StatoEnum? realValue)
        {
            var comClass = new NullableRidStatoElaborazioneDFTrasmStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRidStatoElaborazioneDFTrasmStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoElaborazioneDFTrasm.StatoEnum?(NullableRidStatoElaborazioneDFTrasmStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Returns an empty string rather than null when there is no value, so COM callers
            // always get a string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
