/*
 * Lets COM code read and write an optional RiFiltroFatturaRicezioneRicerca.FieldEnum, which would
 * otherwise be a Nullable<T> that COM cannot marshal. One object holds a COM enum number and an
 * IsNull flag. The implicit operators build it from the model's nullable enum and turn it back
 * into one, going through RealValue on the way out.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFiltroFatturaRicezioneRicerca.FieldEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("A20020F8-A42E-50AE-A363-A528A26A2173")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom")]
    [ComVisible(true)]
    public class NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom : INullableRiFiltroFatturaRicezioneRicercaFieldEnumCom
    {
        private EnumRiFiltroFatturaRicezioneRicercaFieldEnumCom _value;

        /// <summary>
        /// Starts in the null state, so an unassigned wrapper maps to null, not to the member
        /// numbered 0.
        /// </summary>
        public NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiFiltroFatturaRicezioneRicercaFieldEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaRicezioneRicerca.FieldEnum? RealValue
        {
            // Casts through the model enum and then to its nullable form; a number with no model
            // name still converts and keeps its value.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaRicezioneRicerca.FieldEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaRicezioneRicerca.FieldEnum)Value; }
        }

        public static implicit operator NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaRicezioneRicerca.FieldEnum? realValue)
        {
            var comClass = new NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFiltroFatturaRicezioneRicercaFieldEnumCom)realValue.Value;
            return comClass;
        }

        /// <summary>
        /// Lets a wrapper be assigned straight to a nullable model field.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFiltroFatturaRicezioneRicerca.FieldEnum?(NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
