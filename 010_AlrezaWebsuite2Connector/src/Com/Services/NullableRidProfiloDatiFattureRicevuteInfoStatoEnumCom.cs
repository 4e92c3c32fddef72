/*
 * Carries an optional model status between .NET and COM clients: a COM client sets Value, which
 * clears IsNull, and .NET code reads RealValue or uses the implicit operators. Every conversion is
 * a cast of the underlying number in one direction or the other.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RidProfiloDatiFattureRicevuteInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("6BF6876D-E888-54BE-9AB1-3773F4B53195")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom : INullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom
    {
        private EnumRidProfiloDatiFattureRicevuteInfoStatoEnumCom _value;

        public NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRidProfiloDatiFattureRicevuteInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // The flag is cleared on every assignment, so assigning the zero member still
                // counts as a real value rather than the empty default.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoEnum? RealValue
        {
            // Example: if IsNull is false and Value has number 2, the result is the model member
            // with number 2, whatever its name.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoEnum?)(Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRidProfiloDatiFattureRicevuteInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo.StatoEnum?(NullableRidProfiloDatiFattureRicevuteInfoStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Because it goes through RealValue, COM callers see the model enum's member name, not
            // the COM enum's.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
