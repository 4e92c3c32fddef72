/*
 * Wraps the RiCriteriRicercaFattureTrasmissione RangeEnum so COM clients can hold a range value or
 * null. IsNull records the null state and Value the COM-side enum. Implicit operators let .NET
 * code assign the wrapper to a Nullable model enum and back, with values matched by their
 * underlying integer.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiCriteriRicercaFattureTrasmissione.RangeEnumCom")]
    [Guid("D375A481-1864-4653-A299-A356D39D1BDA")]
    public class NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom : INullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom
    {
        /// <summary>
        /// Keeps its last value even when IsNull is later set to true; it is read only while IsNull
        /// is false.
        /// </summary>
        private EnumRiCriteriRicercaFattureTrasmissioneRangeEnumCom _value;

        public NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom()
        {
            // A new wrapper reads as null until Value is assigned.
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        /// <summary>
        /// The setter flips IsNull to false before storing, so a wrapper holding the zero member is
        /// still treated as set.
        /// </summary>
        public EnumRiCriteriRicercaFattureTrasmissioneRangeEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // An empty string stands for null; otherwise the result is the model enum's member
            // name.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiCriteriRicercaFattureTrasmissione.RangeEnum> RealValue
        {
            get
            {
                // The cast keeps the number, so a COM value numbered 2 returns the model member
                // numbered 2 even if the names differ.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.Ix.Model.RiCriteriRicercaFattureTrasmissione.RangeEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiCriteriRicercaFattureTrasmissione.RangeEnum>(NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom(Nullable<global::Alreza.Websuite2.Connector.Ix.Model.RiCriteriRicercaFattureTrasmissione.RangeEnum> realValue)
        {
            var comClass = new NullableRiCriteriRicercaFattureTrasmissioneRangeEnumCom();
            // Without a value, the wrapper keeps the constructor's null state.
            if (realValue.HasValue)
                comClass.Value = (EnumRiCriteriRicercaFattureTrasmissioneRangeEnumCom)realValue.Value;
            return comClass;
        }
    }
}
