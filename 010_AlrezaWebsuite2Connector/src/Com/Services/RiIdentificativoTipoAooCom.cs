/*
 * Gives COM clients a mutable copy of the RiIdentificativoTipoAoo model: a Nome wrapper and a
 * Valore string. Implicit conversions run in both directions. Each conversion turns null into null
 * and otherwise moves Nome and Valore across, so the connector can pass model objects and COM
 * objects for one another without explicit mapping code.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.Ix.Client;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see only IRiIdentificativoTipoAooCom and no
    /// generated class interface. Registered clients bind to the ProgId and Guid, so changing
    /// either breaks existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiIdentificativoTipoAooCom")]
    [Guid("5BDCE359-D582-4F9D-9BBF-C3CA705E480E")]
    public class RiIdentificativoTipoAooCom : IRiIdentificativoTipoAooCom
	{
        public RiIdentificativoTipoAooCom()
        {
            // Nome starts as an empty wrapper instead of null, so a COM client that creates the
            // object directly reads a usable Nome. The conversion below overwrites it.
            this.Nome = new NullableRiIdentificativoTipoAooNomeEnumCom();
        }
        public static implicit operator RiIdentificativoTipoAooCom(RiIdentificativoTipoAoo value)
        {
            if ( value == null )
            {
                return null;
            }
            return new RiIdentificativoTipoAooCom()
            {
                Nome = value.Nome,
                Valore = value.Valore,
            };
        }
        public static implicit operator RiIdentificativoTipoAoo(RiIdentificativoTipoAooCom value)
        {
            if ( value == null )
            {
                return null;
            }
            // The two values are passed positionally to the model constructor and then set again
            // by the initializer. The initializer runs after the constructor, so each setter has
            // the last word.
            return new RiIdentificativoTipoAoo(
                value.Nome,
                value.Valore)
            {
                Nome = value.Nome,
                Valore = value.Valore,
            };
        }
        public NullableRiIdentificativoTipoAooNomeEnumCom Nome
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
