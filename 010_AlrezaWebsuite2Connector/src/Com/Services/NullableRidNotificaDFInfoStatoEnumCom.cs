/*
 * Holds a StatoEnum that may be absent for COM callers, using a null flag beside a COM-side enum
 * field. A new instance is null, setting Value clears the flag, and RealValue, ToString and both
 * implicit conversions read through it.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidNotificaDFInfo+StatoEnum.
    /// </summary>
    [Guid("43C13CC4-0AC9-4326-AB88-792A098BC505")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidNotificaDFInfo.StatoEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidNotificaDFInfoStatoEnumCom : 
        INullableRidNotificaDFInfoStatoEnumCom
    {
        public NullableRidNotificaDFInfoStatoEnumCom()
        {
            // Until Value is assigned, conversions to the model type yield null.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it true after Value hides the stored value without erasing
        /// it.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidNotificaDFInfoStatoEnumCom _value;

        public EnumRidNotificaDFInfoStatoEnumCom Value
        {
            get
            {
                // Returned even while IsNull is true; before any assignment it is numeric zero.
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
            // An absent value gives an empty string, otherwise the model enum's string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidNotificaDFInfo.StatoEnum? RealValue
        {
            get
            {
                // The cast keeps the underlying number, not the member name, so the two enums must
                // agree numerically.
                return this.IsNull
                    ? (RidNotificaDFInfo.StatoEnum?)null
                    : (RidNotificaDFInfo.StatoEnum?)this.Value;
            }
        }

        public static implicit operator RidNotificaDFInfo.StatoEnum?(
            NullableRidNotificaDFInfoStatoEnumCom comClass)
        {
            return comClass == null
                ? (RidNotificaDFInfo.StatoEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidNotificaDFInfoStatoEnumCom(
            RidNotificaDFInfo.StatoEnum? realValue)
        {
            // Never null; a null input keeps the null state, so null converts back to null.
            var result = new NullableRidNotificaDFInfoStatoEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidNotificaDFInfoStatoEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
