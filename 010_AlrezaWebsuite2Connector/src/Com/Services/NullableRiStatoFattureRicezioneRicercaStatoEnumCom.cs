/*
 * Adapts an optional enum value for COM clients and converts it to and from the nullable model
 * enum. An instance starts empty, and assigning Value stores the number and marks it present.
 * RealValue and the operators read it back by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoFattureRicezioneRicerca.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("F248DE00-BE97-5C6D-9A70-6AA6C4BB828F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoFattureRicezioneRicercaStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoFattureRicezioneRicercaStatoEnumCom : INullableRiStatoFattureRicezioneRicercaStatoEnumCom
    {
        /// <summary>
        /// This field is kept after IsNull is set to true, so it is meaningful only while IsNull is
        /// false.
        /// </summary>
        private EnumRiStatoFattureRicezioneRicercaStatoEnumCom _value;

        public NullableRiStatoFattureRicezioneRicercaStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiStatoFattureRicezioneRicercaStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clearing the flag on assignment is what makes RealValue return this number
                // instead of null.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneRicerca.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneRicerca.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneRicerca.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatoFattureRicezioneRicercaStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneRicerca.StatoEnum? realValue)
        {
            var comClass = new NullableRiStatoFattureRicezioneRicercaStatoEnumCom();
            // A null input skips this step, leaving the returned wrapper empty rather than null.
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoFattureRicezioneRicercaStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoFattureRicezioneRicerca.StatoEnum?(NullableRiStatoFattureRicezioneRicercaStatoEnumCom comClass)
        {
            // Null and empty wrappers both convert to null, so no separate check is needed.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
