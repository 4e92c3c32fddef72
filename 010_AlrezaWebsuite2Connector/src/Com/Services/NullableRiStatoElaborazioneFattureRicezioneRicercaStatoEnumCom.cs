/*
 * Lets COM callers pass an optional enum value and converts it to and from the nullable model
 * enum. A new instance is empty, and the Value setter stores a number and marks it present.
 * RealValue and the two implicit operators expose it to managed code as a nullable model enum.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("6E044348-1513-53E6-9873-2203CF07F565")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom : INullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom
    {
        /// <summary>
        /// Backing number for Value, stale while IsNull is true.
        /// </summary>
        private EnumRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom _value;

        public NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// The setter is public: setting it to false without assigning Value makes RealValue return
        /// the model enum's numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum? RealValue
        {
            // Null while IsNull is true; otherwise the number is cast without a range check, so
            // one the model enum lacks comes through unchanged.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum? realValue)
        {
            var comClass = new NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom)realValue.Value;
            return comClass;
        }

        /// <summary>
        /// A null wrapper and an empty wrapper both yield null.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureRicezioneRicerca.StatoEnum?(NullableRiStatoElaborazioneFattureRicezioneRicercaStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // An empty wrapper prints as an empty string.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
