/*
 * Wraps one field constraint as a COM-visible object holding only its nullable type, converting it
 * to and from the RcDettConfVincoloCampoClasse model. A null input maps to null in both
 * directions, and a fresh instance starts with an empty type wrapper rather than null.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RcDettConfVincoloCampoClasseCom")]
    [Guid("36096518-C283-4434-80E7-E473EDF2574B")]
	public class RcDettConfVincoloCampoClasseCom : IRcDettConfVincoloCampoClasseCom
	{
        public RcDettConfVincoloCampoClasseCom()
		{
            this.Tipo = new NullableRcDettConfVincoloCampoClasseTipoEnumCom();
		}

        public static implicit operator RcDettConfVincoloCampoClasseCom(RcDettConfVincoloCampoClasse value)
		{
            if (value == null)
			{
				return null;
			}
            return new RcDettConfVincoloCampoClasseCom
			{
                Tipo = (NullableRcDettConfVincoloCampoClasseTipoEnumCom)value.Tipo
			};
		}

        public static implicit operator RcDettConfVincoloCampoClasse(RcDettConfVincoloCampoClasseCom value)
		{
			if (value == null)
			{
				return null;
			}
            // Tipo goes in through the constructor and is assigned again by the initializer, so
            // the wrapper's value is the one the model keeps.
            return new RcDettConfVincoloCampoClasse((RcDettConfVincoloCampoClasse.TipoEnum?)value.Tipo)
			{
				Tipo = (RcDettConfVincoloCampoClasse.TipoEnum?)value.Tipo
			};
		}

		public NullableRcDettConfVincoloCampoClasseTipoEnumCom Tipo
		{
			get; set;
		}
	}
}
