/*
 * Wraps an optional RidDatiRiepilogoInfo.NaturaEnum for COM as an IsNull flag and a COM-side enum
 * Value. A new wrapper is null, and setting Value marks it present. RealValue and the implicit
 * operators convert to and from the model's nullable enum by underlying number.
 */
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [GuidAttribute("6839F17B-A955-4227-9686-E515D0502042")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidDatiRiepilogoInfo.NaturaEnumCom")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NullableRidDatiRiepilogoInfoNaturaEnumCom : INullableRidDatiRiepilogoInfoNaturaEnumCom
    {
        /// <summary>
        /// Defaults to the enum's zero value and keeps that zero value while nothing has been
        /// assigned.
        /// </summary>
        private EnumRidDatiRiepilogoInfoNaturaEnumCom _value;
        public NullableRidDatiRiepilogoInfoNaturaEnumCom()
        {
            IsNull = true;
        }
        public bool IsNull { get; set; }
        public EnumRidDatiRiepilogoInfoNaturaEnumCom Value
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
            // An empty string stands for null; a present value prints via the model enum's
            // ToString.
            return this.RealValue.HasValue ? this.RealValue.Value.ToString() : string.Empty;
        }

        public RidDatiRiepilogoInfo.NaturaEnum? RealValue
        {
            get { 
                if(this.IsNull)
                    return null;
                // Casts the number unchanged, so a Value numbered 4 becomes the model member
                // numbered 4 even if none is defined.
                return (RidDatiRiepilogoInfo.NaturaEnum)this.Value;
            }
        }
        public static implicit operator RidDatiRiepilogoInfo.NaturaEnum?(NullableRidDatiRiepilogoInfoNaturaEnumCom comClass)
        {
            return comClass == null ? null : comClass.RealValue;
        }
        /// <summary>
        /// Never yields null; a null input produces a wrapper with IsNull true.
        /// </summary>
        public static implicit operator NullableRidDatiRiepilogoInfoNaturaEnumCom(RidDatiRiepilogoInfo.NaturaEnum? realValue)
        {
            NullableRidDatiRiepilogoInfoNaturaEnumCom returnValue = new NullableRidDatiRiepilogoInfoNaturaEnumCom();
            if (realValue.HasValue) returnValue.Value = (EnumRidDatiRiepilogoInfoNaturaEnumCom)realValue.Value;
            return returnValue;
        }
    }
}
