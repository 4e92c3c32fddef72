/*
 * Passes an optional state between COM clients and model code. The COM side sets or tests IsNull
 * and Value, and the model side converts implicitly through a nullable enum that shares the same
 * underlying numbers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcSequenzaNumericaInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("49DA41F2-D77A-58E9-B3DB-D7DDB1B9BC7D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcSequenzaNumericaInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRcSequenzaNumericaInfoStatoEnumCom : INullableRcSequenzaNumericaInfoStatoEnumCom
    {
        private EnumRcSequenzaNumericaInfoStatoEnumCom _value;

        /// <summary>
        /// Every new instance begins empty, with RealValue null.
        /// </summary>
        public NullableRcSequenzaNumericaInfoStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Can be changed directly. Setting it to true hides the number, and setting it to false
        /// before any Value assignment reveals a zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcSequenzaNumericaInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clears the empty flag on every assignment, including an assignment of zero.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaInfo.StatoEnum? RealValue
        {
            // Gives null when empty. Otherwise the number is reinterpreted as the model enum, so 3
            // stays 3.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaInfo.StatoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRcSequenzaNumericaInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaInfo.StatoEnum? realValue)
        {
            // Produces a wrapper even for null input, because it only skips assigning Value.
            var comClass = new NullableRcSequenzaNumericaInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcSequenzaNumericaInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcSequenzaNumericaInfo.StatoEnum?(NullableRcSequenzaNumericaInfoStatoEnumCom comClass)
        {
            // Treats a null wrapper the same as an empty one and returns null for both.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
