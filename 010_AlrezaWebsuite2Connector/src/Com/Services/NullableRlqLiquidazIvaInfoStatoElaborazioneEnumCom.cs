/*
 * Represents a nullable RlqLiquidazIvaInfo.StatoElaborazioneEnum for COM as a value plus an IsNull
 * flag. A new instance is null until Value is assigned. RealValue converts the stored pair to a
 * .NET StatoElaborazioneEnum?, and ToString and the outgoing implicit operator both depend on that
 * result. The incoming operator builds a new wrapper from a StatoElaborazioneEnum?.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqLiquidazIvaInfo.StatoElaborazioneEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("B5308AAF-D912-41A6-9D59-D12515CF807C"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqLiquidazIvaInfo.StatoElaborazioneEnumCom")]
    public class NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom : INullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom
    {
        #region Fields

        /// <summary>
        /// Read only while IsNull is false.
        /// </summary>
        private EnumRlqLiquidazIvaInfoStatoElaborazioneEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// Starts null; _value holds the zero member until assigned.
        /// </summary>
        public NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Callers may set this directly. Setting true masks the value without clearing _value, so
        /// setting false later restores it.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqLiquidazIvaInfoStatoElaborazioneEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Assigning any value, zero included, clears the null flag.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // For null this returns an empty string. Otherwise it returns the model enum name, or
            // the number when no member is named for it.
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

        public RlqLiquidazIvaInfo.StatoElaborazioneEnum? RealValue
        {
            get
            {
                // Null wins whenever the flag is set, regardless of _value.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // Numeric cast: COM value 3 becomes the model member with value 3, regardless
                    // of names.
                    return (RlqLiquidazIvaInfo.StatoElaborazioneEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqLiquidazIvaInfo.StatoElaborazioneEnum?(NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom comClass)
        {
            if (comClass != null)
            {
                // A null reference and a null-flagged wrapper both convert to null.
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom(RlqLiquidazIvaInfo.StatoElaborazioneEnum? realValue)
        {
            // The returned wrapper is always new and non-null, and it stays flagged null when the
            // input is null.
            var nullableCom = new NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue)
            {
                // Setting Value here is what clears IsNull.
                nullableCom.Value = (EnumRlqLiquidazIvaInfoStatoElaborazioneEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
