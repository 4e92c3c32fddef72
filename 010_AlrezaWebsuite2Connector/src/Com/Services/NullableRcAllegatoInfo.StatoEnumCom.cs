/*
 * Holds an optional RcAllegatoInfo.StatoEnum in a COM-visible object, keeping it as
 * EnumRcAllegatoInfoStatoEnumCom with an IsNull flag that starts set. Assigning Value clears the
 * flag. RealValue and the outgoing implicit operator cast back to the model enum, and the incoming
 * operator builds a wrapper from the model's nullable value.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients reach the class through its fixed Guid or ProgId and see only the implemented
    /// interface, since ClassInterfaceType.None adds no class interface.
    /// </summary>
    [Guid("D4074500-2075-421C-A9C7-5409BCE9453C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAllegatoInfo.StatoEnumCom")]
    [ComVisible(true)]
    public class NullableRcAllegatoInfoStatoEnumCom : INullableRcAllegatoInfoStatoEnumCom
    {
        public NullableRcAllegatoInfoStatoEnumCom()
        {
            IsNull = true;
        }

        EnumRcAllegatoInfoStatoEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAllegatoInfoStatoEnumCom Value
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

        public static implicit operator NullableRcAllegatoInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.StatoEnum? realValue)
        {
            var comClass = new NullableRcAllegatoInfoStatoEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAllegatoInfoStatoEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.StatoEnum?(NullableRcAllegatoInfoStatoEnumCom comClass)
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

        public Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.StatoEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return (Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.StatoEnum)Value;
            }
        }
    }
}
