/*
 * Carries an optional enum value between COM callers and managed code, converting it to and from
 * the nullable model enum by underlying number. The wrapper is empty until Value is assigned, and
 * RealValue and the implicit operators read that state back.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("56EA1D9C-A7B9-5E08-A3E0-ED1B05080890")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom : INullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom
    {
        /// <summary>
        /// This field is not reset when IsNull is set back to true, so clearing IsNull again later
        /// revives the old number.
        /// </summary>
        private EnumRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom _value;

        public NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom()
        {
            // Starting empty lets a fresh wrapper stand for a missing value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                // The flag is cleared before storing, so any assignment, even numeric zero, counts
                // as a value.
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum)Value; }
        }

        public static implicit operator NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum? realValue)
        {
            // Never null: a null input leaves this wrapper empty, and a present value is cast by
            // number and stored through Value.
            var comClass = new NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiStatoElaborazioneFattureTrasmissioneRicerca.StatoEnum?(NullableRiStatoElaborazioneFattureTrasmissioneRicercaStatoEnumCom comClass)
        {
            // A null wrapper reference converts to null rather than throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
