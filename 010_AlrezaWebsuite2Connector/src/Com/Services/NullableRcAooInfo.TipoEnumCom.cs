/*
 * Wraps an optional RcAooInfo.TipoEnum for COM clients as an EnumRcAooInfoTipoEnumCom value with
 * an IsNull flag, since a generic nullable is not COM-visible. A new instance is null, and
 * assigning Value marks it as set. RealValue and the implicit operators cast between the COM enum
 * and the model's nullable enum.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("5D294534-5AD5-484D-A212-050344A24821")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAooInfo.TipoEnumCom")]
    [ComVisible(true)]
    public class NullableRcAooInfoTipoEnumCom : INullableRcAooInfoTipoEnumCom
    {
        public NullableRcAooInfoTipoEnumCom()
        {
            // Starting with IsNull set makes a fresh object read as null rather than as the enum's
            // zero member.
            IsNull = true;
        }

        EnumRcAooInfoTipoEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAooInfoTipoEnumCom Value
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

        public static implicit operator NullableRcAooInfoTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.TipoEnum? realValue)
        {
            var comClass = new NullableRcAooInfoTipoEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAooInfoTipoEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.TipoEnum?(NullableRcAooInfoTipoEnumCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.TipoEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                // The cast passes the underlying number straight through, without checking that
                // the model enum defines it.
                return (Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.TipoEnum)Value;
            }
        }
    }
}
