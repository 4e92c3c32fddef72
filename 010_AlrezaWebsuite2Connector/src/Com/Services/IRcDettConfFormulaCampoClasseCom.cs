/*
 * Describes one formula entry to COM callers: an enum-typed TipoFormula, the name of a source
 * field, and the formula expression as a plain string. Entries of this kind are listed by
 * FormuleCampo on IRcDettConfCampoClasseCom.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("A5CE5C60-4D73-4E5A-8AD3-04E6E9B75212")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcDettConfFormulaCampoClasseCom
    {
        [DispId(1)]
        NullableRcDettConfFormulaCampoClasseTipoFormulaEnumCom TipoFormula
        {
            get;
            set;
        }
        [DispId(2)]
        string NomeCampoSorgente
        {
            get;
            set;
        }
        [DispId(3)]
        string EspressioneFormula
        {
            get;
            set;
        }
    }
}
