/*
 * Represents a nullable model StatoEnum as a COM-visible object, because COM cannot marshal a .NET
 * nullable enum. The wrapper holds a COM-side enum plus an IsNull flag, and it maps to the model
 * enum by casting the shared underlying number in RealValue and the two implicit operators.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RidStatiDatiFattureRicerca.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("4B8D79E0-BD1C-5221-976C-B34EB6A6D3A1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidStatiDatiFattureRicercaStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRidStatiDatiFattureRicercaStatoEnumCom : INullableRidStatiDatiFattureRicercaStatoEnumCom
    {
        /// <summary>
        /// Keeps its last value even after IsNull is set true again; Value still returns it while
        /// RealValue reports null.
        /// </summary>
        private EnumRidStatiDatiFattureRicercaStatoEnumCom _value;

        public NullableRidStatiDatiFattureRicercaStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRidStatiDatiFattureRicercaStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.DatiFatture.Model.RidStatiDatiFattureRicerca.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.DatiFatture.Model.RidStatiDatiFattureRicerca.StatoEnum?)(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatiDatiFattureRicerca.StatoEnum)Value; }
        }

        public static implicit operator NullableRidStatiDatiFattureRicercaStatoEnumCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatiDatiFattureRicerca.StatoEnum? realValue)
        {
            var comClass = new NullableRidStatiDatiFattureRicercaStatoEnumCom();
            // Only a present model value is copied, and it goes through the Value setter so that
            // IsNull is cleared.
            if (realValue.HasValue)
                comClass.Value = (EnumRidStatiDatiFattureRicercaStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidStatiDatiFattureRicerca.StatoEnum?(NullableRidStatiDatiFattureRicercaStatoEnumCom comClass)
        {
            // Checks the reference first, so passing a null wrapper yields null instead of
            // throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
