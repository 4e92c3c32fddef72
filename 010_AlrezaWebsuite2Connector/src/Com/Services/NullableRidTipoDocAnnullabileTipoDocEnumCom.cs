/*
 * Makes an optional model TipoDocEnum usable from COM: the object tracks absence with IsNull and
 * stores the COM enum in Value. Converting either way casts the underlying number, so the COM and
 * model enums must number their members alike.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RidTipoDocAnnullabile.TipoDocEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("D5D9154B-53E0-54D8-94F9-DB9309306179")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRidTipoDocAnnullabileTipoDocEnumCom")]
    [ComVisible(true)]
    public class NullableRidTipoDocAnnullabileTipoDocEnumCom : INullableRidTipoDocAnnullabileTipoDocEnumCom
    {
        private EnumRidTipoDocAnnullabileTipoDocEnumCom _value;

        public NullableRidTipoDocAnnullabileTipoDocEnumCom()
        {
            // Starts as null; the zero member is reported only once Value is assigned or IsNull is
            // set false.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRidTipoDocAnnullabileTipoDocEnumCom Value
        {
            get { return _value; }
            set
            {
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile.TipoDocEnum? RealValue
        {
            get { return IsNull ? null : (Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile.TipoDocEnum?)(Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile.TipoDocEnum)Value; }
        }

        public static implicit operator NullableRidTipoDocAnnullabileTipoDocEnumCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile.TipoDocEnum? realValue)
        {
            var comClass = new NullableRidTipoDocAnnullabileTipoDocEnumCom();
            // HasValue guards the cast; without it, reading Value of a null model value would
            // throw.
            if (realValue.HasValue)
                comClass.Value = (EnumRidTipoDocAnnullabileTipoDocEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile.TipoDocEnum?(NullableRidTipoDocAnnullabileTipoDocEnumCom comClass)
        {
            // The conversion is implicit, so a wrapper can be passed wherever the model's nullable
            // enum is expected.
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            // Gives an empty string when there is no value; otherwise it gives the model member's
            // name, or its number if undefined.
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
