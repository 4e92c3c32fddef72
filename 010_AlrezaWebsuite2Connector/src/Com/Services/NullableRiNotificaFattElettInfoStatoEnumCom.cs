/*
 * Carries an optional RiNotificaFattElettInfo.StatoEnum across the COM boundary as an object with
 * a COM enum Value and an IsNull flag, because COM cannot pass a nullable enum. COM writes those
 * members directly, and managed code converts with the implicit operators. RealValue links the two
 * sides by a numeric cast from the COM enum to the model enum.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiNotificaFattElettInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("451884A8-45C2-5FEC-98F2-A5A7BC18120A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiNotificaFattElettInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiNotificaFattElettInfoStatoEnumCom : INullableRiNotificaFattElettInfoStatoEnumCom
    {
        private EnumRiNotificaFattElettInfoStatoEnumCom _value;

        public NullableRiNotificaFattElettInfoStatoEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiNotificaFattElettInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clearing the flag here means any write, even of the member numbered 0, counts as
                // a value.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattElettInfo.StatoEnum? RealValue
        {
            // Null while IsNull is true, whatever number _value holds.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattElettInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattElettInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiNotificaFattElettInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattElettInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRiNotificaFattElettInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiNotificaFattElettInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiNotificaFattElettInfo.StatoEnum?(NullableRiNotificaFattElettInfoStatoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // The null state prints as an empty string; a set value prints its model name.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
