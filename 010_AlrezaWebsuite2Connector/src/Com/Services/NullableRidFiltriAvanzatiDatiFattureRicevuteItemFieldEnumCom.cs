/*
 * Gives COM callers a FieldEnum that can be absent, storing a null flag beside a COM-side enum
 * field. A fresh instance is null, assigning Value clears the flag, and RealValue, ToString and
 * both implicit conversions check that flag before using the stored value.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevuteItem+FieldEnum.
    /// </summary>
    [Guid("EA18EA0D-65DD-42AC-A42F-46037087B6A3")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom : 
        INullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom
    {
        public NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom()
        {
            // A default-constructed wrapper converts to a null model value until Value is
            // assigned.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable, so setting it true after Value hides the stored value without
        /// clearing the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom _value;

        public EnumRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom Value
        {
            get
            {
                // Returns the field even while IsNull is true; it is then numeric zero unless a
                // value was assigned earlier.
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
            // With no value the result is an empty string, not null; otherwise the model enum's
            // string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum? RealValue
        {
            get
            {
                // The cast between enum types keeps the underlying number, not the name, so both
                // enums must agree numerically.
                return this.IsNull
                    ? (RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum?)null
                    : (RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum?)this.Value;
            }
        }

        public static implicit operator RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum?(
            NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom comClass)
        {
            return comClass == null
                ? (RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom(
            RidFiltriAvanzatiDatiFattureRicevuteItem.FieldEnum? realValue)
        {
            // Never null: a null input leaves the constructor's null state, so null converts back
            // to null.
            var result = new NullableRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidFiltriAvanzatiDatiFattureRicevuteItemFieldEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
