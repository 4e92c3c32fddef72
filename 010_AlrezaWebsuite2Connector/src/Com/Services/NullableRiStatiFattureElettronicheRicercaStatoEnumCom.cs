/*
 * Holds an optional enum value in COM-visible form and converts it to and from the nullable model
 * enum. IsNull says whether a value is present and Value supplies the number. RealValue and the
 * implicit operators translate it by underlying number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatiFattureElettronicheRicerca.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("89FC900C-79DE-5669-8667-F084DB92256E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatiFattureElettronicheRicercaStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatiFattureElettronicheRicercaStatoEnumCom : INullableRiStatiFattureElettronicheRicercaStatoEnumCom
    {
        private EnumRiStatiFattureElettronicheRicercaStatoEnumCom _value;

        public NullableRiStatiFattureElettronicheRicercaStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// This can be set directly: true hides the number without clearing it, and false without
        /// assigning Value exposes numeric zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStatiFattureElettronicheRicercaStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Within this class, assigning Value is the only step that clears IsNull.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatiFattureElettronicheRicerca.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatiFattureElettronicheRicerca.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatiFattureElettronicheRicerca.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatiFattureElettronicheRicercaStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatiFattureElettronicheRicerca.StatoEnum? realValue)
        {
            var comClass = new NullableRiStatiFattureElettronicheRicercaStatoEnumCom();
            // A null input skips the assignment, so the returned wrapper stays empty rather than
            // being null.
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatiFattureElettronicheRicercaStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatiFattureElettronicheRicerca.StatoEnum?(NullableRiStatiFattureElettronicheRicercaStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints nothing when the wrapper is empty; otherwise this gives the model member
            // name, or the number if none matches.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
