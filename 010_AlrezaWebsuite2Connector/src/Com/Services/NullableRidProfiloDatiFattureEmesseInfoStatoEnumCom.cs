/*
 * Gives COM callers a StatoEnum that can be absent, storing a null flag beside a COM-side enum
 * field. The constructor starts it null, setting Value clears the flag, and RealValue, ToString
 * and both implicit conversions read the value through that flag.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureEmesseInfo+StatoEnum.
    /// </summary>
    [Guid("2DF06D76-E22A-4062-B7C7-EFAAE260EC8A")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidProfiloDatiFattureEmesseInfo.StatoEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom : 
        INullableRidProfiloDatiFattureEmesseInfoStatoEnumCom
    {
        public NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom()
        {
            // Until Value is assigned, RealValue and the conversions yield null.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable, so setting it true after Value hides the stored value while keeping
        /// it in the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom _value;

        public EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom Value
        {
            get
            {
                // Returned whatever IsNull says; before any assignment it is the enum default,
                // numeric zero.
                return this._value;
            }

            set
            {
                this.IsNull = false;
                this._value = value;
            }
        }

        public override string ToString()
        {
            // An absent value gives an empty string, not null; otherwise the model enum's string
            // form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidProfiloDatiFattureEmesseInfo.StatoEnum? RealValue
        {
            get
            {
                // The enum-to-enum cast keeps the underlying number, not the name, so the two
                // enums must match numerically.
                return this.IsNull
                    ? (RidProfiloDatiFattureEmesseInfo.StatoEnum?)null
                    : (RidProfiloDatiFattureEmesseInfo.StatoEnum?)this.Value;
            }
        }

        public static implicit operator RidProfiloDatiFattureEmesseInfo.StatoEnum?(
            NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom comClass)
        {
            return comClass == null
                ? (RidProfiloDatiFattureEmesseInfo.StatoEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom(
            RidProfiloDatiFattureEmesseInfo.StatoEnum? realValue)
        {
            // Never returns null: a null input leaves the constructor's null state, so null
            // round-trips back to null.
            var result = new NullableRidProfiloDatiFattureEmesseInfoStatoEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidProfiloDatiFattureEmesseInfoStatoEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
