/*
 * Wraps an optional RcAccessoOggettoConservazione.AccessoEnum for COM, storing it as
 * EnumRcAccessoOggettoConservazioneAccessoEnumCom alongside an IsNull flag, since a generic
 * nullable cannot be exposed to COM. A new instance is null, and assigning Value clears the flag.
 * RealValue and the outgoing implicit operator cast back to the model enum, while the incoming
 * operator casts the other way.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("DC517318-538B-4767-826D-B39DC564235F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAccessoOggettoConservazione.AccessoEnumCom")]
    [ComVisible(true)]
    public class NullableRcAccessoOggettoConservazioneAccessoEnumCom : INullableRcAccessoOggettoConservazioneAccessoEnumCom
    {
        public NullableRcAccessoOggettoConservazioneAccessoEnumCom()
        {
            IsNull = true;
        }

        EnumRcAccessoOggettoConservazioneAccessoEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAccessoOggettoConservazioneAccessoEnumCom Value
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

        public static implicit operator NullableRcAccessoOggettoConservazioneAccessoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.AccessoEnum? realValue)
        {
            var comClass = new NullableRcAccessoOggettoConservazioneAccessoEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAccessoOggettoConservazioneAccessoEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.AccessoEnum?(NullableRcAccessoOggettoConservazioneAccessoEnumCom comClass)
        {
            if (comClass != null)
                return comClass.RealValue;

            return null;
        }

        public override string ToString()
        {
            if (!RealValue.HasValue)
                return string.Empty;

            // The name comes from the model enum, not the COM enum, because RealValue has already
            // cast back; a number without a matching member prints as digits.
            return RealValue.Value.ToString();
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.AccessoEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                return (Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.AccessoEnum)Value;
            }
        }
    }
}
