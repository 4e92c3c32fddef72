/*
 * Wraps a nullable RlqIdentificativoTipoAoo.NomeEnum as a COM-visible object with an enum value
 * and a separate null flag. The constructor sets the flag, and the Value setter clears it.
 * RealValue turns the pair into a .NET NomeEnum?, which ToString and the outgoing implicit
 * operator reuse. The incoming operator turns a NomeEnum? back into a new wrapper.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqIdentificativoTipoAoo.NomeEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("0BB9767D-8AAC-4018-A2B5-FCF13105871E"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqIdentificativoTipoAoo.NomeEnumCom")]
    public class NullableRlqIdentificativoTipoAooNomeEnumCom : INullableRlqIdentificativoTipoAooNomeEnumCom
    {
        #region Fields

        /// <summary>
        /// Holds the COM enum, which is consulted only when IsNull is false.
        /// </summary>
        private EnumRlqIdentificativoTipoAooNomeEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// Null by default; _value defaults to the enum's zero member.
        /// </summary>
        public NullableRlqIdentificativoTipoAooNomeEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Callers can set this freely. Forcing it to false without a Value assignment makes
        /// RealValue return the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqIdentificativoTipoAooNomeEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Every assignment marks the wrapper non-null, even for zero.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Prints an empty string for null. Otherwise it returns the model NomeEnum member
            // name, or the number if no member has it.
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

        public RlqIdentificativoTipoAoo.NomeEnum? RealValue
        {
            get
            {
                // The flag overrides any value left in _value.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // The cast converts by number, so COM value 2 becomes model value 2.
                    return (RlqIdentificativoTipoAoo.NomeEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqIdentificativoTipoAoo.NomeEnum?(NullableRlqIdentificativoTipoAooNomeEnumCom comClass)
        {
            if (comClass != null)
            {
                // A wrapper with IsNull true yields null, the same as a null reference.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqIdentificativoTipoAooNomeEnumCom(RlqIdentificativoTipoAoo.NomeEnum? realValue)
        {
            // A new wrapper is built every time and is never null itself.
            var nullableCom = new NullableRlqIdentificativoTipoAooNomeEnumCom();
            if (realValue.HasValue)
            {
                // Uses the setter so IsNull is cleared together with the value.
                nullableCom.Value = (EnumRlqIdentificativoTipoAooNomeEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
