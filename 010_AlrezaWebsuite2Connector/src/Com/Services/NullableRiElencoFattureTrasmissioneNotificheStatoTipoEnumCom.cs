/*
 * Wraps an optional notification type for COM callers as a flag and a stored number. It converts
 * implicitly to and from the nullable model enum, keeping the underlying number. A model value
 * becomes a wrapper through the first operator, and model code reads it back through RealValue or
 * the second operator.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiElencoFattureTrasmissioneNotificheStato.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("EF1642B6-64F6-5B2C-ACB4-094FBEC4C5C7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom : INullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom
    {
        private EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom _value;

        /// <summary>
        /// An empty wrapper is the starting state. Nothing is stored until Value is assigned.
        /// </summary>
        public NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Writable independently of Value. Setting it false before Value was ever assigned makes
        /// RealValue return the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Setting any number, even zero, makes the wrapper count as holding a value.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiElencoFattureTrasmissioneNotificheStato.TipoEnum? RealValue
        {
            // The cast keeps the number, so a stored 6 becomes model value 6. Nothing checks that
            // the number is defined in the model enum.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiElencoFattureTrasmissioneNotificheStato.TipoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiElencoFattureTrasmissioneNotificheStato.TipoEnum)Value; }
        }

        public static implicit operator NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiElencoFattureTrasmissioneNotificheStato.TipoEnum? realValue)
        {
            // Always returns a new wrapper. A null input leaves it empty instead of returning
            // null.
            var comClass = new NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiElencoFattureTrasmissioneNotificheStato.TipoEnum?(NullableRiElencoFattureTrasmissioneNotificheStatoTipoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Prints an empty string for an empty wrapper. Otherwise it prints the model enum's
            // member name, or its number when no member matches.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
