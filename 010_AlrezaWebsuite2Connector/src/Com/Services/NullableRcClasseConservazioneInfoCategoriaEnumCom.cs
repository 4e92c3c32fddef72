/*
 * Represents an optional CategoriaEnum for COM clients as a null flag plus a COM enum value.
 * Assigning Value clears the flag. RealValue and the implicit operators convert to and from the
 * model's nullable CategoriaEnum by casting the underlying number. A wrapper is null from
 * construction until Value is set.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcClasseConservazioneInfo.CategoriaEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("CDB2E66C-0CA6-5452-9A0B-D2C74EAF3644")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcClasseConservazioneInfoCategoriaEnumCom")]
    [ComVisible(true)]
    public class NullableRcClasseConservazioneInfoCategoriaEnumCom : INullableRcClasseConservazioneInfoCategoriaEnumCom
    {
        /// <summary>
        /// Default zero until Value is assigned; reading Value while IsNull is true still returns
        /// this stored number.
        /// </summary>
        private EnumRcClasseConservazioneInfoCategoriaEnumCom _value;

        public NullableRcClasseConservazioneInfoCategoriaEnumCom()
        {
            IsNull = true;
        }

        /// <summary>
        /// Publicly settable: setting it to false without assigning Value exposes the stored or
        /// zero value through RealValue.
        /// </summary>
        public bool IsNull { get; set; }

        public EnumRcClasseConservazioneInfoCategoriaEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcClasseConservazioneInfo.CategoriaEnum? RealValue
        {
            // A null wrapper gives null; otherwise it casts by number, for example COM 1 to model
            // 1, with no check that the member exists.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcClasseConservazioneInfo.CategoriaEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcClasseConservazioneInfo.CategoriaEnum)Value; }
        }

        public static implicit operator NullableRcClasseConservazioneInfoCategoriaEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcClasseConservazioneInfo.CategoriaEnum? realValue)
        {
            var comClass = new NullableRcClasseConservazioneInfoCategoriaEnumCom();
            // A null input leaves IsNull true, so the result is still a usable object rather than
            // null.
            if (realValue.HasValue)
                comClass.Value = (EnumRcClasseConservazioneInfoCategoriaEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcClasseConservazioneInfo.CategoriaEnum?(NullableRcClasseConservazioneInfoCategoriaEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Empty string for null; otherwise the model member's name, or its number if that
            // value is undefined.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
