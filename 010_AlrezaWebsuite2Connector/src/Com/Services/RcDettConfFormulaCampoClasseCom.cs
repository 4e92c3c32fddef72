/*
 * Wraps one field formula as a COM-visible object and converts it to and from the
 * RcDettConfFormulaCampoClasse model: the nullable formula type goes through its wrapper, and the
 * source field name and expression are copied as strings.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RcDettConfFormulaCampoClasseCom")]
    [Guid("CCCDC764-5B0F-4AAD-90CF-83B0500E8AD8")]
	public class RcDettConfFormulaCampoClasseCom : IRcDettConfFormulaCampoClasseCom
	{
        public RcDettConfFormulaCampoClasseCom()
		{
            this.TipoFormula = new NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom();
		}

        public static implicit operator RcDettConfFormulaCampoClasseCom(RcDettConfFormulaCampoClasse value)
		{
            if (value == null)
			{
				return null;
			}
            return new RcDettConfFormulaCampoClasseCom
			{
                TipoFormula = (NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom)value.TipoFormula,
				NomeCampoSorgente = value.NomeCampoSorgente,
				EspressioneFormula = value.EspressioneFormula
			};
		}

        /// <summary>
        /// The model constructor takes the source field name first and the formula type second. The
        /// initializer then reassigns all three properties, so the wrapper's values are the final
        /// ones.
        /// </summary>
        public static implicit operator RcDettConfFormulaCampoClasse(RcDettConfFormulaCampoClasseCom value)
		{
			if (value == null)
			{
				return null;
			}
            return new RcDettConfFormulaCampoClasse(value.NomeCampoSorgente, (RcDettConfFormulaCampoClasse.TipoFormulaEnum?)value.TipoFormula, value.EspressioneFormula)
			{
				TipoFormula = (RcDettConfFormulaCampoClasse.TipoFormulaEnum?)value.TipoFormula,
				NomeCampoSorgente = value.NomeCampoSorgente,
				EspressioneFormula = value.EspressioneFormula
			};
		}

		public NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom TipoFormula
		{
			get; set;
		}

		public string NomeCampoSorgente
		{
			get; set;
		}

		public string EspressioneFormula
		{
			get; set;
		}
	}
}
