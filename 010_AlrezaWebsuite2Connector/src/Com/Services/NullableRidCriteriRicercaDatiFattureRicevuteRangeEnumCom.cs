/*
 * Wraps the RidCriteriRicercaDatiFattureRicevute RangeEnum for COM clients as a value or null,
 * using an IsNull flag beside the COM-side Value. Implicit operators convert the wrapper to and
 * from the Nullable model enum, carrying each member across by its underlying integer.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidCriteriRicercaDatiFattureRicevute.RangeEnumCom")]
    [Guid("8A8920AE-9E0A-4211-8990-C027F18AC831")]
    public class NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom : INullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom
    {
        /// <summary>
        /// Zero-defaulted and kept after IsNull is reset; it is only meaningful while IsNull is
        /// false.
        /// </summary>
        private EnumRidCriteriRicercaDatiFattureRicevuteRangeEnumCom _value;

        public NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom()
        {
            // Starts null, so converting an untouched wrapper gives an empty Nullable.
            IsNull = true;        
        }

        /// <summary>
        /// Setting this to true makes the wrapper null again; a later Value assignment clears it.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRidCriteriRicercaDatiFattureRicevuteRangeEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // Null yields an empty string; otherwise the result is the model enum member's name,
            // or digits for an undefined number.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute.RangeEnum> RealValue
        {
            get
            {
                // The cast keeps the integer, so members pair up by number, not by name.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute.RangeEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute.RangeEnum>(NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom comClass)
        {
            // A null reference and the null state both become an empty Nullable.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom(Nullable<global::Alreza.Websuite2.Connector.DatiFatture.Model.RidCriteriRicercaDatiFattureRicevute.RangeEnum> realValue)
        {
            var comClass = new NullableRidCriteriRicercaDatiFattureRicevuteRangeEnumCom();
            // With no value, the returned wrapper stays in its null state and is never a null
            // reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRidCriteriRicercaDatiFattureRicevuteRangeEnumCom)realValue.Value;
            return comClass;
        }
    }
}
