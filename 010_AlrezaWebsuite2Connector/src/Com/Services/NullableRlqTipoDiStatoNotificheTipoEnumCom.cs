/*
 * Exposes a nullable TipoEnum from the model to COM as a flag plus a COM enum value. The
 * constructor starts the wrapper as null, and assigning Value makes it non-null. RealValue,
 * ToString and the implicit conversions all read the state through the same IsNull check, so all
 * of them agree on whether a value is present.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqTipoDiStatoNotifiche.TipoEnumCom")]
    [Guid("A0CBA6FE-F814-42A5-A348-5AE12347C1D7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqTipoDiStatoNotificheTipoEnumCom : INullableRlqTipoDiStatoNotificheTipoEnumCom
    {
        private EnumRlqTipoDiStatoNotificheTipoEnumCom _value;

        public NullableRlqTipoDiStatoNotificheTipoEnumCom()
        {
            // Starting as null keeps an unfilled wrapper from reading as the enum member numbered
            // 0.
            this.IsNull = true;
        }

        public Boolean IsNull { get; set; }

        public EnumRlqTipoDiStatoNotificheTipoEnumCom Value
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
            // An empty string stands for null, so null and a present value are told apart by
            // whether the text is empty.
            if (this.RealValue == null) return String.Empty;
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche.TipoEnum? RealValue
        {
            get
            {
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche.TipoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche.TipoEnum?(NullableRlqTipoDiStatoNotificheTipoEnumCom comClass)
        {
            // Returning null for a missing wrapper lets a model property be assigned from an
            // optional COM argument without a separate check.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqTipoDiStatoNotificheTipoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqTipoDiStatoNotifiche.TipoEnum? realValue)
        {
            NullableRlqTipoDiStatoNotificheTipoEnumCom result = new NullableRlqTipoDiStatoNotificheTipoEnumCom();
            if (realValue != null)
            {
                // The input's underlying number is kept, so converting to the wrapper and back
                // returns the same model value, and a null input returns null.
                result.Value = (EnumRlqTipoDiStatoNotificheTipoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
