/*
 * Holds an optional RiMetadatoNotificaSdI.NomeEnum in a COM-visible form, since COM has no
 * nullable enums. The object stores a COM enum number and an IsNull flag, and COM callers work
 * with those two members. Managed code converts through the implicit operators, which use
 * RealValue and the Value setter to cast between the two enums by number.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RiMetadatoNotificaSdI.NomeEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("6870B41F-47EC-5BC8-99F0-77D7AF368E11")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRiMetadatoNotificaSdINomeEnumCom")]
    [ComVisible(true)]
    public class NullableRiMetadatoNotificaSdINomeEnumCom : INullableRiMetadatoNotificaSdINomeEnumCom
    {
        /// <summary>
        /// Meaningful only while IsNull is false; RealValue ignores it otherwise.
        /// </summary>
        private EnumRiMetadatoNotificaSdINomeEnumCom _value;

        public NullableRiMetadatoNotificaSdINomeEnumCom()
        {
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRiMetadatoNotificaSdINomeEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.NomeEnum? RealValue
        {
            // With IsNull false and a stored 1, this returns the model member numbered 1.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.NomeEnum?)(Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.NomeEnum)Value; }
        }

        public static implicit operator NullableRiMetadatoNotificaSdINomeEnumCom(Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.NomeEnum? realValue)
        {
            var comClass = new NullableRiMetadatoNotificaSdINomeEnumCom();
            // Skips the assignment on null, so the Value setter never clears the flag.
            if (realValue.HasValue)
                comClass.Value = (EnumRiMetadatoNotificaSdINomeEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiMetadatoNotificaSdI.NomeEnum?(NullableRiMetadatoNotificaSdINomeEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
