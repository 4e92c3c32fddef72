/*
 * Exposes a RiMetadatoNotificaSdI entry to COM as a name, a value type and a string value. The
 * name and the value type each sit in a nullable enum wrapper. Implicit conversions move all three
 * fields in each direction, and null in gives null out.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.Ix.Client;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiMetadatoNotificaSdICom")]
    [Guid("8F0A2D2E-D1F2-468F-9C90-44D136CF0D92")]
    public class RiMetadatoNotificaSdICom : IRiMetadatoNotificaSdICom
	{
        public RiMetadatoNotificaSdICom()
        {
            // Both enum wrappers start empty, so a freshly created COM object never returns null
            // for Nome or TipoValore. Converting from the model replaces them with wrappers built
            // from the model's values.
            this.Nome = new NullableRiMetadatoNotificaSdINomeEnumCom();
            this.TipoValore = new NullableRiMetadatoNotificaSdITipoValoreEnumCom();
        }
        public static implicit operator RiMetadatoNotificaSdICom(RiMetadatoNotificaSdI value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiMetadatoNotificaSdICom()
            {
                Nome = value.Nome,
                Valore = value.Valore,
                TipoValore = value.TipoValore,
            };
        }
        public static implicit operator RiMetadatoNotificaSdI(RiMetadatoNotificaSdICom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The argument order is Nome, Valore, TipoValore, which is not the order in which the
            // properties are declared below. Keep the arguments in the constructor's own order;
            // the initializer then sets all three again by name.
            return new RiMetadatoNotificaSdI(
                value.Nome,
                value.Valore,
                value.TipoValore)
            {
                Nome = value.Nome,
                Valore = value.Valore,
                TipoValore = value.TipoValore,
            };
        }
        public NullableRiMetadatoNotificaSdINomeEnumCom Nome
		{
			get;
			set;
		}
        public NullableRiMetadatoNotificaSdITipoValoreEnumCom TipoValore
		{
			get;
			set;
		}
        public string Valore
		{
			get;
			set;
		}
	}
}
