/*
 * Represents a nullable RlqFiltriAvanzatiLiquidazIvaItem.FieldEnum for COM clients as an enum
 * value paired with an IsNull flag. The parameterless constructor starts it null, and setting
 * Value makes it non-null. RealValue converts the pair to a .NET FieldEnum?, which ToString and
 * the outgoing implicit operator rely on. The incoming operator wraps a FieldEnum? in a new
 * instance.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqFiltriAvanzatiLiquidazIvaItem.FieldEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("EF14D36A-3311-4CA7-9C7C-C0749899E9A5"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqFiltriAvanzatiLiquidazIvaItem.FieldEnumCom")]
    public class NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom : INullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom
    {
        #region Fields

        /// <summary>
        /// The stored value is only meaningful while IsNull is false.
        /// </summary>
        private EnumRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// A fresh wrapper reports null, and its _value is the enum's zero member.
        /// </summary>
        public NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// This is settable by callers. Setting it to false directly skips Value, so RealValue then
        /// returns the zero member.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Assigning a value, even zero, always marks the wrapper as holding one.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Null becomes an empty string. Otherwise this prints the model FieldEnum name, or the
            // number when no member has that value.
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

        public RlqFiltriAvanzatiLiquidazIvaItem.FieldEnum? RealValue
        {
            get
            {
                // The flag is checked first, so a stale _value never leaks out.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // The cast uses the underlying number; COM value 4 becomes model value 4
                    // whatever the names.
                    return (RlqFiltriAvanzatiLiquidazIvaItem.FieldEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqFiltriAvanzatiLiquidazIvaItem.FieldEnum?(NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom comClass)
        {
            // A missing wrapper converts to null instead of raising an error.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom(RlqFiltriAvanzatiLiquidazIvaItem.FieldEnum? realValue)
        {
            // A new wrapper is created on every conversion; a null input leaves it flagged null.
            var nullableCom = new NullableRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom();
            if (realValue.HasValue)
            {
                // Setting through Value clears IsNull as part of the assignment.
                nullableCom.Value = (EnumRlqFiltriAvanzatiLiquidazIvaItemFieldEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
