/*
 * Exposes an optional RcAccessoVersamentoInfo.AccessoVersamentoEnum to COM by storing
 * EnumRcAccessoVersamentoInfoAccessoVersamentoEnumCom together with an IsNull flag, since the
 * generic nullable is not COM-visible. A new instance is null until Value is assigned. RealValue
 * casts the stored value back to the model enum, and the implicit operators convert both ways for
 * .NET code.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid and ProgId are the identity COM clients create the class by, and
    /// ClassInterfaceType.None leaves only the implemented interface callable.
    /// </summary>
    [Guid("937CE198-DE4F-45C4-A5F6-CCF9BCB50390")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAccessoVersamentoInfo.AccessoVersamentoEnumCom")]
    [ComVisible(true)]
    public class NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom : INullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom
    {
        public NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom()
        {
            IsNull = true;
        }

        EnumRcAccessoVersamentoInfoAccessoVersamentoEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAccessoVersamentoInfoAccessoVersamentoEnumCom Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Every assignment counts as a value, including the enum's zero member.
                IsNull = false;
                _value = value;
            }
        }

        public static implicit operator NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoVersamentoEnum? realValue)
        {
            var comClass = new NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAccessoVersamentoInfoAccessoVersamentoEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoVersamentoEnum?(NullableRcAccessoVersamentoInfoAccessoVersamentoEnumCom comClass)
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

        public Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoVersamentoEnum? RealValue
        {
            get
            {
                // A set IsNull hides _value even if an earlier assignment stored one.
                if (IsNull)
                    return null;

                return (Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoVersamentoEnum)Value;
            }
        }
    }
}
