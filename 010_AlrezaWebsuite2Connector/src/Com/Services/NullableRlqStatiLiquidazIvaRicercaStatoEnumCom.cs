/*
 * Represents a nullable model StatoEnum to COM with a boolean IsNull and a COM enum Value. The
 * setter of Value clears IsNull. RealValue returns null or the value cast to the model enum, and
 * implicit conversions wrap and unwrap model values through RealValue and Value.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqStatiLiquidazIvaRicerca.StatoEnumCom")]
    [Guid("AFCCCE4C-94EE-45E6-AF42-2D6F03B35906")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqStatiLiquidazIvaRicercaStatoEnumCom : INullableRlqStatiLiquidazIvaRicercaStatoEnumCom
    {
        private EnumRlqStatiLiquidazIvaRicercaStatoEnumCom _value;

        public NullableRlqStatiLiquidazIvaRicercaStatoEnumCom()
        {
            // Starting as null means a wrapper that COM code creates and never fills converts to a
            // null model value.
            this.IsNull = true;
        }

        public Boolean IsNull { get; set; }

        public EnumRlqStatiLiquidazIvaRicercaStatoEnumCom Value
        {
            get { return this._value; }
            set
            {
                // The flag is cleared before the store; once Value has been assigned, RealValue
                // returns it cast to the model enum.
                this.IsNull = false;
                this._value = value;
            }
        }

        public override string ToString()
        {
            // RealValue is evaluated twice here; when it is null the result is an empty string,
            // otherwise the model enum's name.
            if (this.RealValue == null) return String.Empty;
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca.StatoEnum? RealValue
        {
            get
            {
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca.StatoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca.StatoEnum?(NullableRlqStatiLiquidazIvaRicercaStatoEnumCom comClass)
        {
            // Passing a null wrapper yields null rather than an exception.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqStatiLiquidazIvaRicercaStatoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatiLiquidazIvaRicerca.StatoEnum? realValue)
        {
            NullableRlqStatiLiquidazIvaRicercaStatoEnumCom result = new NullableRlqStatiLiquidazIvaRicercaStatoEnumCom();
            if (realValue != null)
            {
                result.Value = (EnumRlqStatiLiquidazIvaRicercaStatoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
