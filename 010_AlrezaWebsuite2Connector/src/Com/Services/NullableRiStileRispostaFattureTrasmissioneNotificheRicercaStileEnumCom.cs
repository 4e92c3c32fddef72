/*
 * Wraps a nullable model StileEnum in a COM-visible object that carries the value and a separate
 * null flag. IsNull and the private value field together hold all the state, and RealValue
 * rebuilds a .NET StileEnum? from them. The two implicit operators let .NET code convert between
 * the wrapper and StileEnum? in either direction. With ClassInterfaceType.None, COM clients reach
 * members only through the implemented interface, and the fixed Guid and ProgId are the identity
 * they bind to.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.Ix.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RiStileRispostaFattureTrasmissioneNotificheRicerca.StileEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("5899B63C-5C3E-4502-9984-C6A6FEB345A8"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiStileRispostaFattureTrasmissioneNotificheRicerca.StileEnumCom")]
    public class NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom : INullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom
    {
        #region Fields

        /// <summary>
        /// Holds the COM-side enum, but it only counts while IsNull is false; RealValue ignores it
        /// otherwise.
        /// </summary>
        private EnumRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// A new instance starts as null, and _value keeps the enum default of zero until Value is
        /// assigned.
        /// </summary>
        public NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// This flag is publicly writable, so a caller can set it back to true to clear the wrapper
        /// without resetting _value. Setting it to false directly makes RealValue expose the zero
        /// default.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Any assignment, including zero, marks the wrapper as non-null before the value
                // is stored.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // In the null case this returns an empty string. Otherwise it returns the model enum's
            // member name, or its number if no member has that value.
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

        public RiStileRispostaFattureTrasmissioneNotificheRicerca.StileEnum? RealValue
        {
            get
            {
                // The null flag takes precedence over whatever _value still holds.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // The cast goes by underlying numeric value, not by name, so a COM value of 2
                    // becomes the model member whose value is 2.
                    return (RiStileRispostaFattureTrasmissioneNotificheRicerca.StileEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RiStileRispostaFattureTrasmissioneNotificheRicerca.StileEnum?(NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom comClass)
        {
            // A null wrapper reference and a wrapper with IsNull true both convert to a null
            // StileEnum?.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom(RiStileRispostaFattureTrasmissioneNotificheRicerca.StileEnum? realValue)
        {
            // This always returns a fresh instance, never null; a null input leaves it with IsNull
            // true.
            var nullableCom = new NullableRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom();
            if (realValue.HasValue)
            {
                // Assigning through Value instead of _value is what clears IsNull, and the cast
                // again keeps the numeric value.
                nullableCom.Value = (EnumRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
