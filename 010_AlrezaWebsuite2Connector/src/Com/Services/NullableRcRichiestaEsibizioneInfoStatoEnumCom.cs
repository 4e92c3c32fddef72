/*
 * Exposes an optional state to COM as an IsNull flag and a Value, and bridges it to the nullable
 * model enum through RealValue and two implicit operators. Data from the model enters through the
 * operator that builds a wrapper, and data goes back through RealValue.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcRichiestaEsibizioneInfo.StatoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("04D9438F-6024-59C6-A1C0-CB30D81BAFB2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcRichiestaEsibizioneInfoStatoEnumCom")]
    [ComVisible(true)]
    public class NullableRcRichiestaEsibizioneInfoStatoEnumCom : INullableRcRichiestaEsibizioneInfoStatoEnumCom
    {
        private EnumRcRichiestaEsibizioneInfoStatoEnumCom _value;

        /// <summary>
        /// The default state is empty. Reading RealValue before Value is set gives null.
        /// </summary>
        public NullableRcRichiestaEsibizioneInfoStatoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// A caller that sets this to false without first setting Value gets the enum default,
        /// which is zero.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcRichiestaEsibizioneInfoStatoEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.StatoEnum? RealValue
        {
            // Returns null while IsNull is true. Otherwise it returns the same underlying number
            // in the model enum, for example 0 maps to 0.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.StatoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.StatoEnum)Value; }
        }

        public static implicit operator NullableRcRichiestaEsibizioneInfoStatoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.StatoEnum? realValue)
        {
            // A null model value yields an empty wrapper rather than a null reference, so COM
            // callers always receive an object.
            var comClass = new NullableRcRichiestaEsibizioneInfoStatoEnumCom();
            if (realValue.HasValue)
                comClass.Value = (EnumRcRichiestaEsibizioneInfoStatoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcRichiestaEsibizioneInfo.StatoEnum?(NullableRcRichiestaEsibizioneInfoStatoEnumCom comClass)
        {
            // Guards against a null wrapper and returns null for it, just as for an empty one.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
