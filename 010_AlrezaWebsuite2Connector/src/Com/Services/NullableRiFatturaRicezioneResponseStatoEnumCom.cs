/*
 * Carries an optional RiFatturaRicezioneResponse.StatoEnum across COM, which cannot pass a
 * Nullable<T>, as an object with a COM enum Value and an IsNull flag. COM callers set Value or
 * IsNull directly, and managed code converts through the two implicit operators. RealValue casts
 * the stored number to the model enum, so each member maps to the model member with the same
 * number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiFatturaRicezioneResponse.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("3E8338DE-A269-5A29-B012-A03678001BA3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiFatturaRicezioneResponseStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRiFatturaRicezioneResponseStatoEnumCom : INullableRiFatturaRicezioneResponseStatoEnumCom
    {
        private EnumRiFatturaRicezioneResponseStatoEnumCom _value;

        public NullableRiFatturaRicezioneResponseStatoEnumCom()
        {
            // A new instance reports no value until Value is assigned.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiFatturaRicezioneResponseStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment, including the member numbered 0, clears the null flag.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoEnum? RealValue
        {
            // A stored 2 becomes the model member numbered 2; while IsNull is true, the stored
            // number is ignored.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoEnum)Value; }
        }

        public static implicit operator NullableRiFatturaRicezioneResponseStatoEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoEnum? realValue)
        {
            var comClass = new NullableRiFatturaRicezioneResponseStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRiFatturaRicezioneResponseStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiFatturaRicezioneResponse.StatoEnum?(NullableRiFatturaRicezioneResponseStatoEnumCom comClass)
        {
            // A null wrapper reference converts to null rather than throwing.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
