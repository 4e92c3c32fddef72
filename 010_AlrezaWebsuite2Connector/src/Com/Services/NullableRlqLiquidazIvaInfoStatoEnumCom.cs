/*
 * Gives COM clients a nullable RlqLiquidazIvaInfo.StatoEnum in the form of an object holding an
 * enum value and an IsNull flag. Assigning Value clears the flag, which the constructor sets.
 * RealValue converts the pair into a .NET StatoEnum?, and ToString and the outgoing implicit
 * operator read through it. The incoming operator creates a new wrapper from a StatoEnum?.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqLiquidazIvaInfo.StatoEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("2D1F790F-38FD-4DA0-A48B-E161A7EDFE3F"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqLiquidazIvaInfo.StatoEnumCom")]
    public class NullableRlqLiquidazIvaInfoStatoEnumCom : INullableRlqLiquidazIvaInfoStatoEnumCom
    {
        #region Fields

        /// <summary>
        /// Ignored whenever IsNull is true.
        /// </summary>
        private EnumRlqLiquidazIvaInfoStatoEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// Begins null, with _value at the enum default of zero.
        /// </summary>
        public NullableRlqLiquidazIvaInfoStatoEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Writable by callers. Setting it false without assigning Value exposes the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqLiquidazIvaInfoStatoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // The flag clears on every assignment, so zero is a real value.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Empty string for null; otherwise the model StatoEnum name, or its number if unnamed.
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

        public RlqLiquidazIvaInfo.StatoEnum? RealValue
        {
            get
            {
                // The flag is checked before _value is read.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // Converts by underlying number; COM value 1 maps to model value 1.
                    return (RlqLiquidazIvaInfo.StatoEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqLiquidazIvaInfo.StatoEnum?(NullableRlqLiquidazIvaInfoStatoEnumCom comClass)
        {
            if (comClass != null)
            {
                // A null reference gives null instead of an exception.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqLiquidazIvaInfoStatoEnumCom(RlqLiquidazIvaInfo.StatoEnum? realValue)
        {
            // Always a new, non-null wrapper; with null input its IsNull remains true.
            var nullableCom = new NullableRlqLiquidazIvaInfoStatoEnumCom();
            if (realValue.HasValue)
            {
                // The setter clears IsNull along with storing the value.
                nullableCom.Value = (EnumRlqLiquidazIvaInfoStatoEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
