/*
 * Exposes a nullable RlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnum to COM as an enum value
 * paired with an IsNull flag. The constructor marks it null, and the Value setter clears that
 * mark. RealValue turns the pair into a .NET StatoElaborazioneEnum?, which ToString and the
 * outgoing implicit operator consume. The incoming operator wraps a StatoElaborazioneEnum? in a
 * fresh instance, so a null never comes back as a null reference.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("804FFD8E-F095-429A-9545-685EC433D885"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnumCom")]
    public class NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom : INullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom
    {
        #region Fields

        /// <summary>
        /// Stores the COM-side enum; RealValue uses it only when IsNull is false.
        /// </summary>
        private EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// New instances are null, and _value keeps the zero member until Value is assigned.
        /// </summary>
        public NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// This is publicly settable. Setting true hides the value but keeps _value, and setting
        /// false without a prior assignment exposes the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Any assignment, even of zero, marks the wrapper non-null before storing.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Returns an empty string for null. Otherwise it returns the model enum's member name,
            // or the number when no member has that value.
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

        public RlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnum? RealValue
        {
            get
            {
                // The null flag takes priority over any leftover _value.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // The cast maps by number, not name, so COM value 2 becomes the model member
                    // numbered 2.
                    return (RlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnum?(NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom comClass)
        {
            // Null references convert to null rather than failing.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom(RlqLiquidazIvaTrasmissioneInfo.StatoElaborazioneEnum? realValue)
        {
            // Every conversion yields a new wrapper; a null input leaves IsNull true.
            var nullableCom = new NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom();
            if (realValue.HasValue)
            {
                // Assigning through Value is what clears IsNull for a present input.
                nullableCom.Value = (EnumRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
