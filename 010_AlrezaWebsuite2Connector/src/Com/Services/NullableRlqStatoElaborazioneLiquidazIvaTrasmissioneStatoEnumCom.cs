/*
 * Adapts the model's nullable StatoEnum to a COM-friendly shape: a flag for the missing case and a
 * non-generic enum for the present one. Callers set Value, or leave it unset for null. The model
 * side reads RealValue or relies on the implicit operators, which round-trip null and every
 * numeric value.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqStatoElaborazioneLiquidazIvaTrasmissione.StatoEnumCom")]
    [Guid("249D603F-D6B4-4022-810D-27D275E48899")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom : INullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom
    {
        /// <summary>
        /// Holds the last assigned value; it is meaningful only while IsNull is false.
        /// </summary>
        private EnumRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom _value;

        public NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom()
        {
            this.IsNull = true;
        }

        public Boolean IsNull { get; set; }

        /// <summary>
        /// Reading Value on a null wrapper returns whatever _value holds, numeric 0 if never
        /// assigned, so callers check IsNull first.
        /// </summary>
        public EnumRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom Value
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
            return this.RealValue.ToString();
        }

        public Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione.StatoEnum? RealValue
        {
            get
            {
                // The flag alone decides the outcome; a stored _value is ignored while IsNull is
                // true.
                if (this.IsNull)
                {
                    return null;
                }
                else
                {
                    return (Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione.StatoEnum?)this.Value;
                }
            }
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione.StatoEnum?(NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom comClass)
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

        public static implicit operator NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqStatoElaborazioneLiquidazIvaTrasmissione.StatoEnum? realValue)
        {
            NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom result = new NullableRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom();
            // Only a non-null input assigns Value, so IsNull turns false only on this branch. For
            // example, a model value numbered 3 gives a wrapper with IsNull false and numeric
            // value 3.
            if (realValue != null)
            {
                result.Value = (EnumRlqStatoElaborazioneLiquidazIvaTrasmissioneStatoEnumCom)realValue.Value;
            }
            return result;
        }
    }
}
