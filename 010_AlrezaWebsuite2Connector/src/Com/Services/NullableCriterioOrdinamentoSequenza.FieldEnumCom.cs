/*
 * Carries an optional CriterioOrdinamentoSequenza.FieldEnum across COM, where the generic nullable
 * cannot go, by storing it as EnumCriterioOrdinamentoSequenzaFieldEnumCom plus an IsNull flag.
 * Assigning Value clears the flag. RealValue casts the stored value back to the model enum, or
 * returns null while the flag is set. The implicit operators build a wrapper from the model's
 * nullable enum and read one back.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed Guid and ProgId let COM clients create this class by identifier or by name, and
    /// ClassInterfaceType.None exposes only the members of the implemented interface.
    /// </summary>
    [Guid("FE0E63E4-0D95-4C5A-A7AA-4B9FD5806CCB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableCriterioOrdinamentoSequenza.FieldEnumCom")]
    [ComVisible(true)]
    public class NullableCriterioOrdinamentoSequenzaFieldEnumCom : INullableCriterioOrdinamentoSequenzaFieldEnumCom
    {
        public NullableCriterioOrdinamentoSequenzaFieldEnumCom()
        {
            IsNull = true;
        }

        EnumCriterioOrdinamentoSequenzaFieldEnumCom _value;

        public bool IsNull { get; set; }

        public EnumCriterioOrdinamentoSequenzaFieldEnumCom Value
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

        public static implicit operator NullableCriterioOrdinamentoSequenzaFieldEnumCom(Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza.FieldEnum? realValue)
        {
            var comClass = new NullableCriterioOrdinamentoSequenzaFieldEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumCriterioOrdinamentoSequenzaFieldEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza.FieldEnum?(NullableCriterioOrdinamentoSequenzaFieldEnumCom comClass)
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

        public Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza.FieldEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return (Alreza.Websuite2.Connector.IxCe.Model.CriterioOrdinamentoSequenza.FieldEnum)Value;
            }
        }
    }
}
