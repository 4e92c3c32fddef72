/*
 * Lets a COM client carry a FieldEnum that may be absent, keeping a null flag next to a COM-side
 * enum field. A new instance is null, assigning Value clears the flag, and RealValue, ToString and
 * the two implicit conversions all consult that flag first.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidFiltriAvanzatiDatiFattureEmesseItem+FieldEnum.
    /// </summary>
    [Guid("114187C9-B0EA-444B-8923-8F4E78C6944C")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidFiltriAvanzatiDatiFattureEmesseItem.FieldEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom : 
        INullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom
    {
        public NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom()
        {
            // A default-constructed wrapper converts to a null model value until Value is set.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable, so setting it true after Value hides the stored value, which stays in
        /// the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom _value;

        public EnumRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom Value
        {
            get
            {
                // Returned even when IsNull is true; then it is numeric zero unless a value was
                // assigned before.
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
            // No value gives an empty string rather than null; otherwise the model enum's own
            // string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum? RealValue
        {
            get
            {
                // The enum-to-enum cast keeps the underlying number, not the name, so both enums
                // must agree numerically.
                return this.IsNull
                    ? (RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum?)null
                    : (RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum?)this.Value;
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum?(
            NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom comClass)
        {
            return comClass == null
                ? (RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom(
            RidFiltriAvanzatiDatiFattureEmesseItem.FieldEnum? realValue)
        {
            // Never returns null: a null input leaves the constructor's null state, so null
            // converts back to null.
            var result = new NullableRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidFiltriAvanzatiDatiFattureEmesseItemFieldEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
