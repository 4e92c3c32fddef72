/*
 * Holds either a FieldEnum value or no value for COM callers, pairing a null flag with a COM-side
 * enum field. The constructor starts it null, assigning Value clears the flag, and RealValue,
 * ToString and both implicit conversions read the state through that flag.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidFiltriAvanzatiDatiFattureAnnullamentiItem+FieldEnum.
    /// </summary>
    [Guid("5394AA3D-2A0C-4D42-BDF9-47090301EB4B")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom : 
        INullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom
    {
        public NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom()
        {
            // Until Value is assigned, RealValue and both conversions to the model type yield
            // null.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it back to true after assigning Value hides the stored value
        /// without erasing it.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom _value;

        public EnumRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom Value
        {
            get
            {
                // Returns the field even while IsNull is true; it is then the enum default,
                // numeric zero, unless a value was assigned earlier.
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
            // With no value the result is an empty string, not null; otherwise it is the model
            // enum's own string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum? RealValue
        {
            get
            {
                // The cast between the two enum types keeps the underlying number, not the member
                // name, so the two enums must match numerically.
                return this.IsNull
                    ? (RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum?)null
                    : (RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum?)this.Value;
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum?(
            NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom comClass)
        {
            return comClass == null
                ? (RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom(
            RidFiltriAvanzatiDatiFattureAnnullamentiItem.FieldEnum? realValue)
        {
            // Always a new instance, never null; a null input leaves it in the constructor's null
            // state, so null round-trips back to null.
            var result = new NullableRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidFiltriAvanzatiDatiFattureAnnullamentiItemFieldEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
