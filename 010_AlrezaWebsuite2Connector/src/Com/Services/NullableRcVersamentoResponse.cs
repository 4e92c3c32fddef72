/*
 * Lets COM clients hold three response enums either as a value or as null, because each wrapper
 * pairs a COM-side enum Value with an IsNull flag. Implicit operators convert each wrapper to and
 * from the matching Nullable model enum, so .NET code can assign wrappers and model properties
 * directly. The Errore and TipoChiusura wrappers carry values across by underlying number. The
 * Stato wrapper carries them by member name through Enum.Parse.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM generates no class interface, so COM callers reach this
    /// type only through the interface it implements.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.ErroriDettVersamentiClassiConsEnumCom")]
    [Guid("D126365B-5F5C-4827-928C-8C5CB56007B1")]
    public class NullableRcVersamentoResponseErroreEnumCom : INullableRcVersamentoResponseErroreEnumCom
    {
        /// <summary>
        /// Starts at the enum's zero default and keeps the last assigned value even after IsNull is
        /// set back to true.
        /// </summary>
        private EnumRcVersamentoResponseErroreEnumCom _value;

        public NullableRcVersamentoResponseErroreEnumCom()
        {
            // A new wrapper stands for null until Value is assigned.
            IsNull = true;        
        }

        /// <summary>
        /// The public setter lets a COM caller return the wrapper to null; RealValue then ignores
        /// whatever _value still holds.
        /// </summary>
        public bool IsNull { get; set; }

        /// <summary>
        /// Assigning Value is the only path that clears IsNull, so assigning even the zero member
        /// marks the wrapper as holding a value.
        /// </summary>
        public EnumRcVersamentoResponseErroreEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            // Gives an empty string for null; otherwise it gives the member name from the model
            // enum, not the COM enum, because it reads RealValue.
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.ErroreEnum> RealValue
        {
            get
            {
                // The cast keeps the integer, so a COM value numbered 3 returns the model member
                // numbered 3, whatever its name, and no check is made that the number is defined.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.ErroreEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.ErroreEnum>(NullableRcVersamentoResponseErroreEnumCom comClass)
        {
            // A null reference and a wrapper in the null state both become a Nullable with no
            // value.
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRcVersamentoResponseErroreEnumCom(Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.ErroreEnum> realValue)
        {
            var comClass = new NullableRcVersamentoResponseErroreEnumCom();
            // An empty Nullable yields a fresh wrapper left in its null state rather than a null
            // reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcVersamentoResponseErroreEnumCom)realValue.Value;
            return comClass;
        }
    }
}
namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.StatoEnumCom")]
    [Guid("138F23BD-B0F5-46DA-86C0-C936DCCE1F3B")]
    public class NullableRcVersamentoResponseStatoEnumCom : INullableRcVersamentoResponseStatoEnumCom
    {
        private EnumRcVersamentoResponseStatoEnumCom _value;

        public NullableRcVersamentoResponseStatoEnumCom()
        {
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        public EnumRcVersamentoResponseStatoEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoEnum> RealValue
        {
            get
            {
                // This wrapper maps by name. Value.ToString gives the COM member's name and
                // Enum.Parse looks that name up in the model enum, so both enums need matching
                // names, and a missing name makes Enum.Parse throw ArgumentException.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoEnum)Enum.Parse(typeof(global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoEnum), Value.ToString());
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoEnum>(NullableRcVersamentoResponseStatoEnumCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRcVersamentoResponseStatoEnumCom(Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.StatoEnum> realValue)
        {
            var comClass = new NullableRcVersamentoResponseStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcVersamentoResponseStatoEnumCom)Enum.Parse(typeof(EnumRcVersamentoResponseStatoEnumCom), realValue.Value.ToString());
            return comClass;
        }
    }
}
namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcVersamentoResponse.TipiChiusuraVersamentiClassiConsEnum")]
    [Guid("95C61305-8618-43BA-9EE4-C179923D384B")]
    public class NullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom : INullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom
    {
        private EnumRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom _value;

        public NullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom()
        {
            IsNull = true;        
        }

        public bool IsNull { get; set; }

        public EnumRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom Value { get { return _value; } set { IsNull = false; _value = value; } }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;
            else
                return RealValue.Value.ToString();
        }

        public Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum> RealValue
        {
            get
            {
                // Maps by number like the Errore wrapper: the model member with the same integer
                // is returned, so both enums must keep their numbering aligned.
                if (IsNull)
                    return null;
                else
                    return (global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum)Value;
            }
        }

        public static implicit operator Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum>(NullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;
            else
                return null;
        }

        public static implicit operator NullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom(Nullable<global::Alreza.Websuite2.Connector.IxCe.Model.RcVersamentoResponse.TipoChiusuraEnum> realValue)
        {
            var comClass = new NullableRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom();
            // The cast keeps the number unchanged, so the COM enum must use the same integers as
            // the model enum for each member.
            if (realValue.HasValue)
                comClass.Value = (EnumRcVersamentoResponseTipiChiusuraVersamentiClassiConsEnumCom)realValue.Value;
            return comClass;
        }
    }
}
