/*
 * Carries an optional TipoEnum in a non-generic form that COM clients can call: IsNull marks
 * absence and Value holds the COM-side enum. Implicit operators turn a model TipoEnum? into a
 * wrapper and back, so connector code can assign either form directly. RealValue does the
 * number-for-number cast.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM wrapper for an optional RcCampoMetadatoAllegatoSistema.TipoEnum; it maps to the model enum by underlying number.
    /// </summary>
    [Guid("EF95A608-9DAB-5BF5-BCDA-77E7F8B9BE12")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom")]
    [ComVisible(true)]
    public class NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom : INullableRcCampoMetadatoAllegatoSistemaTipoEnumCom
    {
        private EnumRcCampoMetadatoAllegatoSistemaTipoEnumCom _value;

        public NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom()
        {
            // Starts as null, so a wrapper nobody assigned converts to a null model value.
            IsNull = true;
        }

        public bool IsNull { get; set; }

        public EnumRcCampoMetadatoAllegatoSistemaTipoEnumCom Value
        {
            get { return _value; }
            set
            {
                // Any assignment, the zero member included, clears the null flag.
                IsNull = false;
                _value = value;
            }
        }

        public Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema.TipoEnum? RealValue
        {
            // There is no range check: COM value 2 becomes model value 2, and an undefined number
            // passes through unnamed.
            get { return IsNull ? null : (Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema.TipoEnum?)(Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema.TipoEnum)Value; }
        }

        public static implicit operator NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom(Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema.TipoEnum? realValue)
        {
            var comClass = new NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom();
            // A null input yields an empty wrapper with IsNull true; this operator never returns a
            // null reference.
            if (realValue.HasValue)
                comClass.Value = (EnumRcCampoMetadatoAllegatoSistemaTipoEnumCom)realValue.Value;
            return comClass;
        }

        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema.TipoEnum?(NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom comClass)
        {
            return comClass != null ? comClass.RealValue : null;
        }

        public override string ToString()
        {
            return RealValue.HasValue ? RealValue.Value.ToString() : string.Empty;
        }
    }
}
