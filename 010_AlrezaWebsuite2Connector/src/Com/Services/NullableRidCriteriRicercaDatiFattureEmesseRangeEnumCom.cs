/*
 * Wraps the RidCriteriRicercaDatiFattureEmesse RangeEnum so COM clients can hold a range value or
 * null. IsNull and Value together record the state. Implicit operators convert the wrapper to and
 * from the Nullable model enum, and the cast in each direction keeps the underlying integer.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidCriteriRicercaDatiFattureEmesse.RangeEnumCom")]
    [Guid("BDA9C9A2-6412-4F05-8AA5-4DCCE21F6767")]
    public class NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom : INullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom
    {
        /// <summary>
        /// Holds the last assigned member; setting IsNull back to true hides the member without
        /// clearing it.
        /// </summary>
        private EnumRidCriteriRicercaDatiFattureEmesseRangeEnumCom _value;

        public NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom()
        {
            // A fresh wrapper reads as null until Value is set.
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// The setter clears IsNull first, so even the zero member counts as set.
        /// </summary>
        public EnumRidCriteriRicercaDatiFattureEmesseRangeEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // Returns an empty string for null; otherwise it returns the model enum's member name.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse.RangeEnum> RealValue
        {
            get
            {
                // A COM value numbered 2 is returned as the model member numbered 2; no check is
                // made that the number exists in the model enum.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse.RangeEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse.RangeEnum>(NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom comClass)
        {
            // A null reference maps to an empty Nullable, just like the null state.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom(Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureEmesse.RangeEnum> realValue)
        {
            var comClass = new NullableRidCriteriRicercaDatiFattureEmesseRangeEnumCom();
            // Only a present value is copied across, so an empty Nullable yields a wrapper still
            // marked null.
            if (realValue.HasValue)
                comClass.Value = (EnumRidCriteriRicercaDatiFattureEmesseRangeEnumCom)realValue.Value;
            return comClass;
        }
    }
}
