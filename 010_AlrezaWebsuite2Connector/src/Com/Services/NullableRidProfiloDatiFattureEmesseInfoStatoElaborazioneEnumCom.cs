/*
 * Lets COM callers carry a StatoElaborazioneEnum that may be absent, pairing a null flag with a
 * COM-side enum field. A fresh instance is null, assigning Value clears the flag, and RealValue,
 * ToString and both implicit conversions check that flag before using the stored value.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureEmesseInfo+StatoElaborazioneEnum.
    /// </summary>
    [Guid("6C75A7CC-F351-4707-A870-F799D16ED47D")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom : 
        INullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom
    {
        public NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom()
        {
            // A default-constructed wrapper converts to a null model value until Value is
            // assigned.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it true after assigning Value hides the stored value without
        /// clearing the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom _value;

        public EnumRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom Value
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
            // With no value the result is an empty string rather than null; otherwise the model
            // enum's own string form.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }

            return this.RealValue.Value.ToString();
        }

        public RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum? RealValue
        {
            get
            {
                // The cast between the two enum types keeps the underlying number, not the member
                // name, so both enums must agree numerically.
                return this.IsNull
                    ? (RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum?)null
                    : (RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum?)this.Value;
            }
        }

        public static implicit operator RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum?(
            NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass == null
                ? (RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom(
            RidProfiloDatiFattureEmesseInfo.StatoElaborazioneEnum? realValue)
        {
            // Always a new instance, never null; a null input keeps the constructor's null state,
            // so null converts back to null.
            var result = new NullableRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidProfiloDatiFattureEmesseInfoStatoElaborazioneEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
