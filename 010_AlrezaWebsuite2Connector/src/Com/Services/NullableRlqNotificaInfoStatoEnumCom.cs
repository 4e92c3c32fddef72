/*
 * Carries the model's nullable StatoEnum across COM as two parts: an IsNull flag and a
 * non-nullable COM enum. RealValue joins them back into a nullable model value, ToString formats
 * that result, and implicit operators convert between wrapper and model value both ways.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqNotificaInfo.StatoEnumCom")]
    [Guid("9D3507B1-E921-4B1C-AE5C-2E6F35ABED97")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqNotificaInfoStatoEnumCom : INullableRlqNotificaInfoStatoEnumCom
    {
        private EnumRlqNotificaInfoStatoEnumCom _value;

        public NullableRlqNotificaInfoStatoEnumCom()
        {
            // Until Value is assigned the wrapper stands for null, so an untouched instance
            // converts to a null model value.
            this.IsNull = true;
        }

        /// <summary>
        /// IsNull can also be set on its own; setting it to false without assigning Value makes
        /// RealValue return the model enum with numeric value 0.
        /// </summary>
        public Boolean IsNull { get; set; }

        public EnumRlqNotificaInfoStatoEnumCom Value
        {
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
            // Enum formatting yields the member name, or the bare number when no member matches;
            // the null case prints as an empty string.
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo.StatoEnum? RealValue
        {
            get
            {
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo.StatoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo.StatoEnum?(NullableRlqNotificaInfoStatoEnumCom comClass)
        {
            // A null wrapper reference maps to a null model value, so conversion never
            // dereferences it.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqNotificaInfoStatoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo.StatoEnum? realValue)
        {
            NullableRlqNotificaInfoStatoEnumCom result = new NullableRlqNotificaInfoStatoEnumCom();
            if (realValue != null)
            {
                result.Value = (EnumRlqNotificaInfoStatoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
