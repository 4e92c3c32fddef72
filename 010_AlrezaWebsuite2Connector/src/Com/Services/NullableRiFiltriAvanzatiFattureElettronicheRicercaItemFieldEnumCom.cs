/*
 * Wraps an optional RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum for COM clients. It
 * pairs a COM-side enum with an IsNull flag, because COM cannot carry a nullable value type. Data
 * enters through the Value setter from COM or through the implicit conversion from the model enum.
 * It leaves through RealValue or the reverse conversion, and each crossing is a plain numeric enum
 * cast.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("6ACF24C6-04CE-59AC-9E55-B3610C665A97")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom")]
    [ComVisible(true)]
    public class NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom : INullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom
    {
        /// <summary>
        /// Holds the last assigned number even after IsNull is set back to true, so the flag alone
        /// decides whether it counts.
        /// </summary>
        private EnumRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom _value;

        public NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: setting it to false without assigning Value exposes the default
        /// member numbered 0.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum)Value; }
        }

        public static implicit operator NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum? realValue)
        {
            var comClass = new NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom();
            // With no input value the new wrapper stays null, so callers always get an object,
            // never a null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum?(NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Returns the model member's name, or an empty string when there is no value.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
