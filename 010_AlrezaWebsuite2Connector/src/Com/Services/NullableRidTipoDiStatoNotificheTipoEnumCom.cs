/*
 * Holds an optional model TipoEnum in a form COM clients can use, with IsNull replacing a .NET
 * null and Value holding the COM enum. RealValue and the implicit operators cast by underlying
 * number between the COM and model enums.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RidTipoDiStatoNotifiche.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("CD8EF4BB-E9BF-548E-8108-96DAE4206E0E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidTipoDiStatoNotificheTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRidTipoDiStatoNotificheTipoEnumCom : INullableRidTipoDiStatoNotificheTipoEnumCom
    {
        /// <summary>
        /// This field can be read through Value even when IsNull is true, so COM callers must check
        /// IsNull before trusting it.
        /// </summary>
        private EnumRidTipoDiStatoNotificheTipoEnumCom _value;

        public NullableRidTipoDiStatoNotificheTipoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRidTipoDiStatoNotificheTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche.TipoEnum? RealValue
        {
            // There is no range check: a number that the model enum does not define still comes
            // back as a model value.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche.TipoEnum?)(Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche.TipoEnum)Value; }
        }

        public static implicit operator NullableRidTipoDiStatoNotificheTipoEnumCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche.TipoEnum? realValue)
        {
            var comClass = new NullableRidTipoDiStatoNotificheTipoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRidTipoDiStatoNotificheTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDiStatoNotifiche.TipoEnum?(NullableRidTipoDiStatoNotificheTipoEnumCom comClass)
        {
            // Delegates to RealValue, so the IsNull flag, not the stored field, decides whether
            // the result is null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
