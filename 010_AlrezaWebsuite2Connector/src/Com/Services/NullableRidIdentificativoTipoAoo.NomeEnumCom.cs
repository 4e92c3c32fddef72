/*
 * Carries an optional NomeEnum for COM callers as a null flag paired with a COM-side enum field.
 * The constructor starts it null, assigning Value clears the flag, and RealValue, ToString and
 * both implicit conversions read through that flag.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidIdentificativoTipoAoo+NomeEnum.
    /// </summary>
    [Guid("9BFE3246-BF43-4589-998B-B8453D258F42")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidIdentificativoTipoAoo.NomeEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidIdentificativoTipoAooNomeEnumCom : 
        INullableRidIdentificativoTipoAooNomeEnumCom
    {
        public NullableRidIdentificativoTipoAooNomeEnumCom()
        {
            // Until Value is set, RealValue and the conversions yield null.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it true after Value hides the stored value but leaves it in
        /// the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidIdentificativoTipoAooNomeEnumCom _value;

        public EnumRidIdentificativoTipoAooNomeEnumCom Value
        {
            get
            {
                // Returned whatever IsNull says; before any assignment it is numeric zero.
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
            // No value gives an empty string; otherwise the model enum's own string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidIdentificativoTipoAoo.NomeEnum? RealValue
        {
            get
            {
                // The enum-to-enum cast keeps the underlying number, not the name, so the two
                // enums must match numerically.
                return this.IsNull
                    ? (RidIdentificativoTipoAoo.NomeEnum?)null
                    : (RidIdentificativoTipoAoo.NomeEnum?)this.Value;
            }
        }

        public static implicit operator RidIdentificativoTipoAoo.NomeEnum?(
            NullableRidIdentificativoTipoAooNomeEnumCom comClass)
        {
            return comClass == null
                ? (RidIdentificativoTipoAoo.NomeEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidIdentificativoTipoAooNomeEnumCom(
            RidIdentificativoTipoAoo.NomeEnum? realValue)
        {
            // Always a new instance; a null input stays in the null state, so null round-trips to
            // null.
            var result = new NullableRidIdentificativoTipoAooNomeEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidIdentificativoTipoAooNomeEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
