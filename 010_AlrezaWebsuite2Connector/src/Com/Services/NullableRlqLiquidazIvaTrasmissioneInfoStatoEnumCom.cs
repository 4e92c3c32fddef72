/*
 * Lets COM callers hold the model's nullable StatoEnum by pairing an IsNull flag with a plain COM
 * enum value. Assigning Value clears the flag, and RealValue rebuilds the nullable model value
 * from the flag and the value. The two implicit operators convert between wrapper and model value,
 * so model code can assign in either direction.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
    /// members only through the implemented interface; the ProgId and Guid fix the registration
    /// identity.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqLiquidazIvaTrasmissioneInfo.StatoEnumCom")]
    [Guid("1B455365-00B4-402B-AC60-C524BACB2B2A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom : INullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom
    {
        private EnumRlqLiquidazIvaTrasmissioneInfoStatoEnumCom _value;

        public NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom()
        {
            // A new instance reads as null, while _value keeps the enum default, numeric 0.
            this.IsNull = true;
        }

        public Boolean IsNull { get; set; }

        public EnumRlqLiquidazIvaTrasmissioneInfoStatoEnumCom Value
        {
            get { return this._value; }
            set
            {
                // Every assignment marks the wrapper as set, including one of the zero value;
                // setting IsNull back to true hides the value but keeps it in _value.
                this.IsNull = false;
                this._value = value;
            }
        }

        public override string ToString()
        {
            if (this.RealValue == null) return String.Empty;
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqLiquidazIvaTrasmissioneInfo.StatoEnum? RealValue
        {
            get
            {
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    // The cast goes by underlying number, so COM value 2 becomes model value 2,
                    // and a number with no model member passes through unchanged.
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqLiquidazIvaTrasmissioneInfo.StatoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqLiquidazIvaTrasmissioneInfo.StatoEnum?(NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom comClass)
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

        public static implicit operator NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqLiquidazIvaTrasmissioneInfo.StatoEnum? realValue)
        {
            NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom result = new NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom();
            if (realValue != null)
            {
                result.Value = (EnumRlqLiquidazIvaTrasmissioneInfoStatoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
