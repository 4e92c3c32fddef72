/*
 * Wraps the RidCriteriRicercaDatiFattureAnnullamenti RangeEnum for COM clients as either a value
 * or null. Value holds the COM-side enum, and IsNull decides whether that value counts. Implicit
 * operators convert the wrapper to the Nullable model enum and back, matching members by their
 * underlying integer rather than by name.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidCriteriRicercaDatiFattureAnnullamenti.RangeEnumCom")]
    [Guid("FF42804D-91C4-4D24-81B0-01F267F33E80")]
    public class NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom : INullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom
    {
        /// <summary>
        /// Defaults to the enum's zero member and is read only while IsNull is false.
        /// </summary>
        private EnumRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom _value;

        public NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom()
        {
            // Starts as null, so an untouched wrapper converts to an empty Nullable.
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// Storing any member, zero included, switches the wrapper out of the null state.
        /// </summary>
        public EnumRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // Null gives an empty string; otherwise the name comes from the model enum reached
            // through RealValue, and an undefined number prints as digits.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti.RangeEnum> RealValue
        {
            get
            {
                // The integer is carried over unchanged, so both enums must keep the same
                // numbering for each range.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti.RangeEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti.RangeEnum>(NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom comClass)
        {
            // Both a null reference and the null state return an empty Nullable.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom(Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureAnnullamenti.RangeEnum> realValue)
        {
            var comClass = new NullableRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom();
            // An empty Nullable leaves the new wrapper in its null state.
            if (realValue.HasValue)
                comClass.Value = (EnumRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom)realValue.Value;
            return comClass;
        }
    }
}
