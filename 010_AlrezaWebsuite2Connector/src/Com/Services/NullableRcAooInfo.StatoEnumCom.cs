/*
 * Carries an optional RcAooInfo.StatoEnum through COM as an EnumRcAooInfoStatoEnumCom value and an
 * IsNull flag, since the generic nullable cannot be exposed. The flag starts set and the Value
 * setter clears it. RealValue casts back to the model enum or gives null, and the implicit
 * operators convert between the model's nullable enum and the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("5460F307-ADB3-475D-99F9-10B34B9F5EA3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAooInfo.StatoEnumCom")]
    [ComVisible(true)]
    public class NullableRcAooInfoStatoEnumCom : INullableRcAooInfoStatoEnumCom
    {
        public NullableRcAooInfoStatoEnumCom()
        {
            IsNull = true;
        }

        EnumRcAooInfoStatoEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAooInfoStatoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public static implicit operator NullableRcAooInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRcAooInfoStatoEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAooInfoStatoEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.StatoEnum?(NullableRcAooInfoStatoEnumCom comClass)
        {
            // A null wrapper reference is treated like an empty one and converts to null.
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            // The text is the model enum's member name, since RealValue has already cast back from
            // the COM enum.
            return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.StatoEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return (Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.StatoEnum)Value;
            }
        }
    }
}
