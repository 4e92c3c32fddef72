/*
 * Carries a nullable RlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnum across COM as an object
 * with a value and a null flag instead of a Nullable<T>. Assigning Value clears the flag, and
 * RealValue reads the pair back as a .NET RangeEnum?. ToString and the outgoing implicit operator
 * build on RealValue. The incoming operator creates a fresh wrapper, so .NET code can pass
 * RangeEnum? values where the wrapper is expected.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("0B5B6D9E-9FA5-4B19-951E-376DD46CE5A1"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnumCom")]
    public class NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom : INullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom
    {
        #region Fields

        /// <summary>
        /// The COM enum value, which is ignored whenever IsNull is true.
        /// </summary>
        private EnumRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// Starts null; until Value is set, _value is the zero member.
        /// </summary>
        public NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Callers can write this directly. Setting true clears the logical value but leaves _value
        /// in place, so a later false brings the old value back.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Clearing the flag first ties every stored value, including zero, to a non-null
                // state.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Returns an empty string for null and the model RangeEnum name otherwise; an unnamed
            // numeric value prints as its number.
            if (!this.RealValue.HasValue)
            {
                return string.Empty;
            }
            else
            {
            return this.RealValue.Value.ToString();
        }
        }

        #endregion

        #region Conversions

        public RlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnum? RealValue
        {
            get
            {
                // Returns null whenever the flag is set, whatever _value contains.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // Conversion is numeric, so COM value 0 becomes the model member with value 0.
                    return (RlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnum?(NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom comClass)
        {
            // Returning null here avoids dereferencing a missing wrapper.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom(RlqCriteriRicercaLiquidazIvaTrasmissione.RangeEnum? realValue)
        {
            // The operator never returns null; a valueless input yields a wrapper whose IsNull is
            // true.
            var nullableCom = new NullableRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom();
            if (realValue.HasValue)
            {
                // The Value setter, not the field, is used so that IsNull becomes false.
                nullableCom.Value = (EnumRlqCriteriRicercaLiquidazIvaTrasmissioneRangeEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
