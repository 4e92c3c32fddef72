/*
 * Gives COM code a nullable form of the model's StatoEnum: IsNull marks absence and Value carries
 * the enum when present. The model-typed RealValue is derived from both fields. The implicit
 * operators let model code pass and receive wrappers as if they were the nullable enum.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Only the interface is exposed to COM, because ClassInterfaceType.None suppresses the
    /// generated class interface; the Guid and ProgId identify the class when it is registered.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqStatoSdINotifiche.StatoEnumCom")]
    [Guid("A88FD8F8-71AD-4802-B0AD-A955C5779513")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqStatoSdINotificheStatoEnumCom : INullableRlqStatoSdINotificheStatoEnumCom
    {
        private EnumRlqStatoSdINotificheStatoEnumCom _value;

        public NullableRlqStatoSdINotificheStatoEnumCom()
        {
            this.IsNull = true;
        }

        public Boolean IsNull { get; set; }

        public EnumRlqStatoSdINotificheStatoEnumCom Value
        {
            get { return this._value; }
            set
            {
                // Assigning the value implies presence, so a COM caller needs just one call to set
                // a non-null value.
                this.IsNull = false;
                this._value = value;
            }
        }

        public override string ToString()
        {
            if (this.RealValue == null) return String.Empty;
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche.StatoEnum? RealValue
        {
            get
            {
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    // The cast from the COM enum to the nullable model enum keeps the number; a
                    // COM value numbered 1 becomes model value 1.
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche.StatoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche.StatoEnum?(NullableRlqStatoSdINotificheStatoEnumCom comClass)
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

        public static implicit operator NullableRlqStatoSdINotificheStatoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoSdINotifiche.StatoEnum? realValue)
        {
            NullableRlqStatoSdINotificheStatoEnumCom result = new NullableRlqStatoSdINotificheStatoEnumCom();
            // Null input skips this block, leaving the wrapper null from construction.
            if (realValue != null)
            {
                result.Value = (EnumRlqStatoSdINotificheStatoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
