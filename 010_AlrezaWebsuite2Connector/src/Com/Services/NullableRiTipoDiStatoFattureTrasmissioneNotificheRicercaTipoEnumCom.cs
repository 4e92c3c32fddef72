/*
 * Exposes a nullable model TipoEnum to COM as an object holding an enum value plus a null flag.
 * The constructor starts it as null, and assigning Value clears the flag. RealValue turns the pair
 * back into a .NET TipoEnum?, which the outgoing implicit operator and ToString both use. The
 * incoming operator builds a new wrapper from a TipoEnum?. COM clients see only the implemented
 * interface, since no class interface is generated.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.Ix.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RiTipoDiStatoFattureTrasmissioneNotificheRicerca.TipoEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("CD430635-FB43-4198-9E3F-04448E0C9232"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiTipoDiStatoFattureTrasmissioneNotificheRicerca.TipoEnumCom")]
    public class NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom : INullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom
    {
        #region Fields

        /// <summary>
        /// The stored COM enum is read only when IsNull is false.
        /// </summary>
        private EnumRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// Default state is null; _value stays at the enum's zero value until set.
        /// </summary>
        public NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// A caller may write this directly. Setting true hides the stored value without erasing
        /// it, while setting false with no prior Value assignment yields the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Storing a value always clears the null flag, so a zero value is still a real
                // value.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Null gives an empty string rather than null. A set value gives the model enum name,
            // so the text follows the model enum's member names, not the COM enum's.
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

        public RiTipoDiStatoFattureTrasmissioneNotificheRicerca.TipoEnum? RealValue
        {
            get
            {
                // When IsNull is true this returns null regardless of _value.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // The conversion keeps the integer value. For example, COM value 1 maps to the
                    // model member numbered 1.
                    return (RiTipoDiStatoFattureTrasmissioneNotificheRicerca.TipoEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RiTipoDiStatoFattureTrasmissioneNotificheRicerca.TipoEnum?(NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom comClass)
        {
            // A null reference converts to null instead of throwing.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom(RiTipoDiStatoFattureTrasmissioneNotificheRicerca.TipoEnum? realValue)
        {
            // The result is never null; for a null input the new wrapper keeps IsNull true.
            var nullableCom = new NullableRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom();
            if (realValue.HasValue)
            {
                // Going through the Value setter marks the wrapper non-null.
                nullableCom.Value = (EnumRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
