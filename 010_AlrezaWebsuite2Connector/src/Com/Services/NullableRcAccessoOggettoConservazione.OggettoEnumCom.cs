/*
 * Keeps an optional RcAccessoOggettoConservazione.OggettoEnum in a COM-visible object, as
 * EnumRcAccessoOggettoConservazioneOggettoEnumCom plus an IsNull flag. The object starts null, and
 * any Value assignment clears the flag. RealValue casts back to the model enum or yields null. The
 * two implicit operators convert between the model's nullable enum and this wrapper for .NET
 * callers.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients find this class by the fixed Guid or ProgId and, because of
    /// ClassInterfaceType.None, call it only through the interface it implements.
    /// </summary>
    [Guid("BED68711-808A-45B9-B46B-D5BE2A65E996")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcAccessoOggettoConservazione.OggettoEnumCom")]
    [ComVisible(true)]
    public class NullableRcAccessoOggettoConservazioneOggettoEnumCom : INullableRcAccessoOggettoConservazioneOggettoEnumCom
    {
        public NullableRcAccessoOggettoConservazioneOggettoEnumCom()
        {
            IsNull = true;
        }

        EnumRcAccessoOggettoConservazioneOggettoEnumCom _value;

        public bool IsNull { get; set; }

        public EnumRcAccessoOggettoConservazioneOggettoEnumCom Value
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

        public static implicit operator NullableRcAccessoOggettoConservazioneOggettoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.OggettoEnum? realValue)
        {
            var comClass = new NullableRcAccessoOggettoConservazioneOggettoEnumCom();

            if (realValue.HasValue)
                comClass.Value = (EnumRcAccessoOggettoConservazioneOggettoEnumCom)realValue.Value;

            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.OggettoEnum?(NullableRcAccessoOggettoConservazioneOggettoEnumCom comClass)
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

        public Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.OggettoEnum? RealValue
        {
            get
            {
                if (IsNull)
                    return null;

                // The numeric value is cast straight across, so the two enums must give each
                // member the same number for the mapping to hold.
                return (Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione.OggettoEnum)Value;
            }
        }
    }
}
