/*
 * Wraps an optional FieldEnum for COM callers as a null flag plus a COM-side enum field. The
 * constructor starts in the null state, setting Value clears it, and RealValue, ToString and both
 * implicit conversions read the value only through the flag.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidFiltriAvanzatiDatiFattureItem+FieldEnum.
    /// </summary>
    [Guid("38796CE2-3222-49DD-8234-38741C0F46E5")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidFiltriAvanzatiDatiFattureItem.FieldEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom : 
        INullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom
    {
        public NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom()
        {
            // Until Value is assigned, RealValue and the conversions yield null.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it true after Value hides the stored value but keeps it in
        /// the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidFiltriAvanzatiDatiFattureItemFieldEnumCom _value;

        public EnumRidFiltriAvanzatiDatiFattureItemFieldEnumCom Value
        {
            get
            {
                // Returned regardless of IsNull; with no assignment yet it is the enum default,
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
            // An absent value prints as an empty string; otherwise the model enum's own string
            // form is used.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidFiltriAvanzatiDatiFattureItem.FieldEnum? RealValue
        {
            get
            {
                // Casting between the enums keeps the underlying number, not the member name, so
                // the two must match numerically.
                return this.IsNull
                    ? (RidFiltriAvanzatiDatiFattureItem.FieldEnum?)null
                    : (RidFiltriAvanzatiDatiFattureItem.FieldEnum?)this.Value;
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureItem.FieldEnum?(
            NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom comClass)
        {
            return comClass == null
                ? (RidFiltriAvanzatiDatiFattureItem.FieldEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom(
            RidFiltriAvanzatiDatiFattureItem.FieldEnum? realValue)
        {
            // Always a new instance; a null input keeps the null state, so null round-trips back
            // to null.
            var result = new NullableRidFiltriAvanzatiDatiFattureItemFieldEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidFiltriAvanzatiDatiFattureItemFieldEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
