/*
 * Lets COM clients hold a nullable RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnum as an
 * object carrying an enum value and a null flag. The flag starts true and is cleared by assigning
 * Value. RealValue converts the pair to a .NET FieldEnum?, and both ToString and the outgoing
 * implicit operator rely on it. The incoming implicit operator creates a new wrapper from a
 * FieldEnum?, setting Value only when one is present.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("D12430F7-1FF0-4A94-B330-DBDE1F7A9E31"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnumCom")]
    public class NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom : INullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom
    {
        #region Fields

        /// <summary>
        /// Backing value for the COM enum; RealValue reads it only when IsNull is false.
        /// </summary>
        private EnumRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// The wrapper begins null, with _value at the default zero member.
        /// </summary>
        public NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Writable from COM and .NET alike. Setting true hides _value without resetting it, and
        /// setting false directly exposes whatever _value holds, zero if never assigned.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // The null flag is cleared on every assignment, so zero counts as a real value.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // An empty string stands for null. Otherwise the model enum's member name is returned,
            // or its number when unnamed.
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

        public RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnum? RealValue
        {
            get
            {
                // Null is returned as long as the flag is set, ignoring _value.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // Maps by numeric value, not by name; a COM value of 1 becomes the model
                    // member numbered 1.
                    return (RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnum?(NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom comClass)
        {
            // Null references convert to null rather than throwing.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem.FieldEnum? realValue)
        {
            // Always returns a new object; for a null input the object keeps IsNull true.
            var nullableCom = new NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom();
            if (realValue.HasValue)
            {
                // Assigning through Value is what flips IsNull to false.
                nullableCom.Value = (EnumRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
