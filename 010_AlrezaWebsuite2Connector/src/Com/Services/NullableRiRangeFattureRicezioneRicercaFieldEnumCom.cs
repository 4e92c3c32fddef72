/*
 * Lets COM code hold an optional enum value and converts it to and from the nullable model enum. A
 * new wrapper is empty, and setting Value stores the number and clears IsNull. RealValue and the
 * implicit operators carry it across.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiRangeFattureRicezioneRicerca.FieldEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("341A5D76-9313-5561-BBA8-44888DE40058")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiRangeFattureRicezioneRicercaFieldEnumCom")]
    [ComVisible(true)]
    public class NullableRiRangeFattureRicezioneRicercaFieldEnumCom : INullableRiRangeFattureRicezioneRicercaFieldEnumCom
    {
        private EnumRiRangeFattureRicezioneRicercaFieldEnumCom _value;

        public NullableRiRangeFattureRicezioneRicercaFieldEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: true hides the stored number without clearing it, and false
        /// without a Value assignment exposes numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiRangeFattureRicezioneRicercaFieldEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.FieldEnum? RealValue
        {
            // This is a cast by underlying number with no range check, so a number unknown to the
            // model enum passes through as is.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.FieldEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.FieldEnum)Value; }
        }

        public static implicit operator NullableRiRangeFattureRicezioneRicercaFieldEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.FieldEnum? realValue)
        {
            var comClass = new NullableRiRangeFattureRicezioneRicercaFieldEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiRangeFattureRicezioneRicercaFieldEnumCom)realValue.Value;
            return comClass;
        }

        /// <summary>
        /// Null and empty wrappers both give null here, so callers can convert without checking
        /// first.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiRangeFattureRicezioneRicerca.FieldEnum?(NullableRiRangeFattureRicezioneRicercaFieldEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper gives an empty string, and a number with no model member prints as
            // digits.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
