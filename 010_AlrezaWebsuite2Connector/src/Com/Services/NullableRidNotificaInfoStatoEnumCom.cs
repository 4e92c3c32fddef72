/*
 * Wraps an optional StatoEnum for COM callers as a null flag plus a COM-side enum field. The
 * constructor starts it null, assigning Value clears the flag, and RealValue, ToString and both
 * implicit conversions consult the flag first.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidNotificaInfo+StatoEnum.
    /// </summary>
    [Guid("7ED40BE9-4901-4F1D-9D46-70B481DC80AC")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidNotificaInfo.StatoEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidNotificaInfoStatoEnumCom : 
        INullableRidNotificaInfoStatoEnumCom
    {
        public NullableRidNotificaInfoStatoEnumCom()
        {
            // Until Value is set, conversions to the model type yield null.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable, so setting it true after Value hides the stored value but keeps it.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidNotificaInfoStatoEnumCom _value;

        public EnumRidNotificaInfoStatoEnumCom Value
        {
            get
            {
                // Returned regardless of IsNull; before any assignment it is numeric zero.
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
            // No value prints as an empty string; otherwise the model enum's string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidNotificaInfo.StatoEnum? RealValue
        {
            get
            {
                // Casting between the enums keeps the number, not the name, so both must match
                // numerically.
                return this.IsNull
                    ? (RidNotificaInfo.StatoEnum?)null
                    : (RidNotificaInfo.StatoEnum?)this.Value;
            }
        }

        public static implicit operator RidNotificaInfo.StatoEnum?(
            NullableRidNotificaInfoStatoEnumCom comClass)
        {
            return comClass == null
                ? (RidNotificaInfo.StatoEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidNotificaInfoStatoEnumCom(
            RidNotificaInfo.StatoEnum? realValue)
        {
            // Always a new instance; a null input stays null, so null round-trips to null.
            var result = new NullableRidNotificaInfoStatoEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidNotificaInfoStatoEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
