/*
 * Presents a nullable RlqAooInfo.TipoEnum to COM as an object with an enum value and an IsNull
 * flag. RealValue converts the stored pair into a .NET TipoEnum?. The implicit operators convert
 * in both directions between the wrapper and that nullable type. A missing value is represented by
 * IsNull true, not by a null object.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.LiquidazioneIva.Model;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Compatible com dell'enum nullable RlqAooInfo.TipoEnum
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("E20438F8-D9FB-4B0C-B8AF-7B4D2C562181"), ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRlqAooInfo.TipoEnumCom")]
    public class NullableRlqAooInfoTipoEnumCom : INullableRlqAooInfoTipoEnumCom
    {
        #region Fields

        /// <summary>
        /// This field only matters when IsNull is false.
        /// </summary>
        private EnumRlqAooInfoTipoEnumCom _value;

        #endregion

        #region Constructors

        /// <summary>
        /// Each new instance starts null, with _value at the enum default of zero.
        /// </summary>
        public NullableRlqAooInfoTipoEnumCom()
        {
            this.IsNull = true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// The flag is writable from outside. Setting it to false without assigning Value exposes
        /// the zero member through RealValue.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRlqAooInfoTipoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Any assignment flips the wrapper to non-null, zero included.
                this.IsNull = false;
                _value = value;
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Returns an empty string when null. Otherwise it returns the model enum's name, or
            // its number when no member matches.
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

        public RlqAooInfo.TipoEnum? RealValue
        {
            get
            {
                // The null flag decides the result before _value is looked at.
                if (this.IsNull)
                {
                    return null;
                }
                else
            {
                    // The cast maps by numeric value, so COM value 3 becomes model value 3.
                    return (RlqAooInfo.TipoEnum)this.Value;
                }
                
            }
        }

        public static implicit operator RlqAooInfo.TipoEnum?(NullableRlqAooInfoTipoEnumCom comClass)
        {
            // Both a null reference and a null-flagged wrapper give null.
            if (comClass != null)
            {
                return comClass.RealValue;
            }
            else
            {
                return null;
            }
        }

        public static implicit operator NullableRlqAooInfoTipoEnumCom(RlqAooInfo.TipoEnum? realValue)
        {
            // This always produces a new wrapper, which stays null when the input has no value.
            var nullableCom = new NullableRlqAooInfoTipoEnumCom();
            if (realValue.HasValue)
            {
                nullableCom.Value = (EnumRlqAooInfoTipoEnumCom)realValue.Value;
            }
            return nullableCom;
        }

        #endregion
    }
}
