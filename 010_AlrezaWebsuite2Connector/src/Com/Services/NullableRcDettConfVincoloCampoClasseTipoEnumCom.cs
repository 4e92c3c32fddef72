/*
 * Makes an optional TipoEnum of RcDettConfVincoloCampoClasse available to COM, converting to and
 * from the nullable model enum. Its state is a number and an IsNull flag that starts true;
 * RealValue and the conversions treat the number as absent whenever the flag is set.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcDettConfVincoloCampoClasse.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("EB0C10E0-5563-5A6D-82D5-C7E67596704A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcDettConfVincoloCampoClasseTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRcDettConfVincoloCampoClasseTipoEnumCom : INullableRcDettConfVincoloCampoClasseTipoEnumCom
    {
        private EnumRcDettConfVincoloCampoClasseTipoEnumCom _value;

        public NullableRcDettConfVincoloCampoClasseTipoEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Also settable directly; setting false without assigning Value yields the zero value.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcDettConfVincoloCampoClasseTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Clears the flag on every assignment, so null cannot be restored through Value,
                // only through IsNull.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcDettConfVincoloCampoClasse.TipoEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcDettConfVincoloCampoClasse.TipoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfVincoloCampoClasse.TipoEnum)Value; }
        }

        public static implicit operator NullableRcDettConfVincoloCampoClasseTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcDettConfVincoloCampoClasse.TipoEnum? realValue)
        {
            var comClass = new NullableRcDettConfVincoloCampoClasseTipoEnumCom();
            // A null argument produces a non-null wrapper with IsNull true.
            if (realValue.HasValue)
                comClass.Value = (EnumRcDettConfVincoloCampoClasseTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcDettConfVincoloCampoClasse.TipoEnum?(NullableRcDettConfVincoloCampoClasseTipoEnumCom comClass)
        {
            // A round trip from null returns null because the wrapper built for it has IsNull
            // true.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
