/*
 * Presents an optional state to COM callers as IsNull and Value, and maps it to and from the
 * nullable model enum by number. Implicit operators let model code pass the nullable enum in and
 * take it back out without explicit conversion.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaElettronicaInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("51874FEF-937B-5F51-9AC1-6DE35548A91A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaElettronicaInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaElettronicaInfoStatoEnumCom : INullableRiFatturaElettronicaInfoStatoEnumCom
    {
        private EnumRiFatturaElettronicaInfoStatoEnumCom _value;

        /// <summary>
        /// Starts empty, so a wrapper nobody has filled converts to null.
        /// </summary>
        public NullableRiFatturaElettronicaInfoStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// A caller can set this true to empty the wrapper. The stored number stays and returns if
        /// the flag is set false again.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFatturaElettronicaInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Ordering does not matter here: both the flag and the number are written on every
                // assignment.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaElettronicaInfo.StatoEnum? RealValue
        {
            // Empty gives null. Otherwise the number carries over, so 1 becomes model value 1.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaElettronicaInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaElettronicaInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiFatturaElettronicaInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaElettronicaInfo.StatoEnum? realValue)
        {
            // A null input leaves IsNull true on the new wrapper, and the wrapper is still
            // returned.
            var comClass = new NullableRiFatturaElettronicaInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaElettronicaInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaElettronicaInfo.StatoEnum?(NullableRiFatturaElettronicaInfoStatoEnumCom comClass)
        {
            // A null wrapper reference converts to null rather than throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
