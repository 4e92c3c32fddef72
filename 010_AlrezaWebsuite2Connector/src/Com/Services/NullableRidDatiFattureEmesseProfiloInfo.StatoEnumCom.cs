/*
 * Exposes an optional RidDatiFattureEmesseProfiloInfo.StatoEnum to COM as a flag-plus-value pair,
 * since the model side uses a nullable enum. A new instance is null, and assigning Value marks it
 * present. RealValue rebuilds the nullable model value on each read, and the implicit operators
 * let model code and COM code exchange it without explicit conversion.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("F21682FE-1478-439D-A59C-DA27A1EE0A0D")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiFattureEmesseProfiloInfo.StatoEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom : INullableRidDatiFattureEmesseProfiloInfoStatoEnumCom
    {
        private EnumRidDatiFattureEmesseProfiloInfoStatoEnumCom _value;
        public NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom()
        {
            IsNull = true;
        }
        /// <summary>
        /// The setter is public: writing false without assigning Value exposes the zero member, and
        /// writing true after a Value hides it while _value keeps its number.
        /// </summary>
        public bool IsNull { get; set; }
        public EnumRidDatiFattureEmesseProfiloInfoStatoEnumCom Value
        { 
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }
        public override string ToString()
        {
            // Reads RealValue twice, and each read rebuilds the nullable from IsNull and Value.
            return this.RealValue.HasValue ? this.RealValue.Value.ToString() : string.Empty;
        }

        public RidDatiFattureEmesseProfiloInfo.StatoEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                return (RidDatiFattureEmesseProfiloInfo.StatoEnum)this.Value;
            }
        }
        public static implicit operator RidDatiFattureEmesseProfiloInfo.StatoEnum?(NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom comClass)
        {
            // Checks the reference first, so converting a null wrapper yields null instead of
            // throwing.
            return comClass == null ? null : comClass.RealValue;
        }
        public static implicit operator NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom(RidDatiFattureEmesseProfiloInfo.StatoEnum? realValue)
        {
            NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom returnValue = new NullableRidDatiFattureEmesseProfiloInfoStatoEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiFattureEmesseProfiloInfoStatoEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
