/*
 * Adapts an optional model StatoEnum for COM: the wrapper stores a COM enum Value plus an IsNull
 * flag. It converts to and from the model's nullable enum by casting the underlying number, which
 * both enums must agree on member by member.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RidStatoSdINotifiche.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("160BA63B-5398-5663-896C-530D6B286C34")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidStatoSdINotificheStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRidStatoSdINotificheStatoEnumCom : INullableRidStatoSdINotificheStatoEnumCom
    {
        private EnumRidStatoSdINotificheStatoEnumCom _value;

        public NullableRidStatoSdINotificheStatoEnumCom()
        {
            // The wrapper is empty on creation; a COM client must assign Value before RealValue
            // returns anything.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRidStatoSdINotificheStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment counts as present, so no value can be stored while the wrapper
                // stays null.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche.StatoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche.StatoEnum?)(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche.StatoEnum)Value; }
        }

        public static implicit operator NullableRidStatoSdINotificheStatoEnumCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche.StatoEnum? realValue)
        {
            var comClass = new NullableRidStatoSdINotificheStatoEnumCom();
            // Example: a model value with number 3 becomes a wrapper whose Value has number 3 and
            // IsNull false; a null model value gives an empty wrapper.
            if (realValue.HasValue)
                comClass.Value = (EnumRidStatoSdINotificheStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidStatoSdINotifiche.StatoEnum?(NullableRidStatoSdINotificheStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
