/*
 * Presents an optional transmission-profile state to COM as IsNull and Value. It converts
 * implicitly to and from the nullable model enum by matching underlying numbers, so model code
 * never handles the COM enum directly.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaProfiloTrasmissioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("FC2CB5CD-C772-5685-A282-5D434807EC57")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom : INullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom
    {
        private EnumRiFatturaProfiloTrasmissioneInfoStatoEnumCom _value;

        /// <summary>
        /// Creation leaves the wrapper empty, so RealValue starts as null.
        /// </summary>
        public NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Setting this false before Value was assigned yields zero. Setting it true empties the
        /// wrapper and keeps the stored number.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRiFatturaProfiloTrasmissioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // The flag is cleared on every assignment, so storing zero still counts as a
                // value.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoEnum? RealValue
        {
            // Carries the number across unchanged, for example 5 becomes 5, with no test that the
            // model enum defines it.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoEnum? realValue)
        {
            // A new wrapper is returned for every input. Value is assigned only when the input has
            // one.
            var comClass = new NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaProfiloTrasmissioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaProfiloTrasmissioneInfo.StatoEnum?(NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom comClass)
        {
            // A null wrapper and an empty wrapper both yield null.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Returns an empty string for an empty wrapper. Otherwise it returns the model enum's
            // text, meaning the name, or the number when it has no name.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
