/*
 * Carries an optional RcAccessoVersamentoInfo.AccessoDocumentiEnum across COM, where the generic
 * nullable cannot go, by pairing an EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom value with
 * an IsNull flag. Construction leaves the flag set and the Value setter clears it. RealValue and
 * the implicit operators cast between the COM enum and the model enum.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("F785DBC7-52B8-4E2F-8FB8-6FA5123961E7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAccessoVersamentoInfo.AccessoDocumentiEnumCom")]
    [ComVisible(true)]
    public class NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom : INullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom
    {
        public NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom()
        {
            // Without this, a fresh object would report the enum's zero member instead of null.
            IsNull = true;
        }

        EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom Value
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

        public static implicit operator NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoDocumentiEnum? realValue)
        {
            var comClass = new NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAccessoVersamentoInfoAccessoDocumentiEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoDocumentiEnum?(NullableRcAccessoVersamentoInfoAccessoDocumentiEnumCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            // Prints the member name of the model enum, or digits if the number has no member
            // there.
            return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoDocumentiEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return (Alreza.Websuite2.Connector.IxCe.Model.RcAccessoVersamentoInfo.AccessoDocumentiEnum)Value;
            }
        }
    }
}
