/*
 * Holds a StatoElaborazioneEnum that may be absent for COM callers, keeping a null flag next to a
 * COM-side enum field. A new instance is null, assigning Value clears the flag, and RealValue,
 * ToString and the two implicit conversions all consult that flag before reading the stored value.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.DatiFatture.Model;

    /// <summary>
    /// A wrapper class that implements the ICom interface for a nullable value 
    /// of the type Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo+StatoElaborazioneEnum.
    /// </summary>
    [Guid("3B712450-DE03-4C18-9F05-94637493E9B9")]
	[ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnumCom")]
	
    [ComVisible(true)]
	public class NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom : 
        INullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom
    {
        public NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom()
        {
            // A default-constructed wrapper converts to a null model value until Value is set.
            this.IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it back to true after Value hides the stored value without
        /// erasing the field.
        /// </summary>
        public bool IsNull { get; set; }

        private EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom _value;

        public EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom Value
        {
            get
            {
                // Returns the field even when IsNull is true; it is then numeric zero unless a
                // value was assigned before.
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

        public RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum? RealValue
        {
            get
            {
                // The cast between the enum types keeps the underlying number, not the member
                // name, so the two enums must agree numerically.
                return this.IsNull
                    ? (RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum?)null
                    : (RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum?)this.Value;
            }
        }

        public static implicit operator RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum?(
            NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom comClass)
        {
            return comClass == null
                ? (RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum?)null
                : comClass.RealValue;
        }

        public static implicit operator NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom(
            RidProfiloDatiFattureRicevuteInfo.StatoElaborazioneEnum? realValue)
        {
            // Always a new instance, never null; a null input stays in the constructor's null
            // state, so null converts back to null.
            var result = new NullableRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom();

            if (realValue.HasValue)
            {
                result.Value = (EnumRidProfiloDatiFattureRicevuteInfoStatoElaborazioneEnumCom)realValue.Value;
            }

            return result;
        }
    }
}
