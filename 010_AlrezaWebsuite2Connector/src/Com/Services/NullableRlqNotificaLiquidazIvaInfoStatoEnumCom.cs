/*
 * Stores a nullable StatoEnum from the model as a flag plus a COM enum field that COM clients can
 * read and write. Value's setter and the constructor keep the flag consistent. RealValue and the
 * two implicit operators convert between this state and the model's nullable type, for example so
 * a model property can be assigned straight from a wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqNotificaLiquidazIvaInfo.StatoEnumCom")]
    [Guid("34AEED35-2D0C-4841-B5DA-C564CB8AFCE8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqNotificaLiquidazIvaInfoStatoEnumCom : INullableRlqNotificaLiquidazIvaInfoStatoEnumCom
    {
        private EnumRlqNotificaLiquidazIvaInfoStatoEnumCom _value;

        public NullableRlqNotificaLiquidazIvaInfoStatoEnumCom()
        {
            this.IsNull = true;
        }

        public Boolean IsNull { get; set; }

        public EnumRlqNotificaLiquidazIvaInfoStatoEnumCom Value
        {
            // The getter returns _value even when IsNull is true; only RealValue reports null.
            get { return this._value; }
            set
            {
                this.IsNull = false;
                this._value = value;
            }
        }

        public override string ToString()
        {
            if (this.RealValue == null) return String.Empty;
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo.StatoEnum? RealValue
        {
            get
            {
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    // Conversion is numeric: the COM enum's underlying number is reused as the
                    // model enum's number, whatever the member names are.
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo.StatoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo.StatoEnum?(NullableRlqNotificaLiquidazIvaInfoStatoEnumCom comClass)
        {
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqNotificaLiquidazIvaInfoStatoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo.StatoEnum? realValue)
        {
            // Each call returns a fresh wrapper. A null input leaves it in the null state set by
            // the constructor, so converting null in and back out yields null again.
            NullableRlqNotificaLiquidazIvaInfoStatoEnumCom result = new NullableRlqNotificaLiquidazIvaInfoStatoEnumCom();
            if (realValue != null)
            {
                result.Value = (EnumRlqNotificaLiquidazIvaInfoStatoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
