/*
 * Carries one formula setting for a document metadata field, a formula type plus a source field
 * name and an expression, between COM clients and the IxCe model. Implicit operators convert in
 * each direction, copying all three fields and mapping null to null; TipoFormula passes through a
 * cast between the COM wrapper and the model's nullable enum.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello che esprime la formula da applicare ad un campo metadato del documento.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcConfFormulaCampoDocumentoCom")]
    [Guid("DA3367B1-4350-4B78-8E4F-C186EE253CC8")]
    public class RcConfFormulaCampoDocumentoCom : IRcConfFormulaCampoDocumentoCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcConfFormulaCampoDocumentoCom" />.
        /// </summary>
        public RcConfFormulaCampoDocumentoCom()
        {
            // TipoFormula starts as a wrapper object; NomeCampoSorgente and EspressioneFormula
            // start null.
            TipoFormula = new NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom();
        }

        /// <summary>
        /// Gets or Sets TipoFormula
        /// </summary>
        public NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom TipoFormula { get; set; }
        /// <summary>
        /// Gets or Sets NomeCampoSorgente
        /// </summary>
        public string NomeCampoSorgente { get; set; }
        /// <summary>
        /// Gets or Sets EspressioneFormula
        /// </summary>
        public string EspressioneFormula { get; set; }

        public static implicit operator RcConfFormulaCampoDocumentoCom(RcConfFormulaCampoDocumento value)
        {
            if (value == null)
                return (RcConfFormulaCampoDocumentoCom)null;
            
            return new RcConfFormulaCampoDocumentoCom()
            {TipoFormula = (NullableRcConfFormulaCampoDocumentoTipoFormulaEnumCom) value.TipoFormula, NomeCampoSorgente = value.NomeCampoSorgente, EspressioneFormula = value.EspressioneFormula,};
        }

        public static implicit operator RcConfFormulaCampoDocumento(RcConfFormulaCampoDocumentoCom value)
        {
            if (value == null)
                return (RcConfFormulaCampoDocumento)null;
            
            // The constructor takes NomeCampoSorgente, TipoFormula, EspressioneFormula in that
            // order, so the two strings sit in the first and third slots and could be swapped
            // without a compile error; the initializer then reassigns all three, which leaves the
            // cast values on the object.
            return new RcConfFormulaCampoDocumento(
            value.NomeCampoSorgente,
            (RcConfFormulaCampoDocumento.TipoFormulaEnum?) value.TipoFormula, value.EspressioneFormula)
             { TipoFormula = (RcConfFormulaCampoDocumento.TipoFormulaEnum?) value.TipoFormula, NomeCampoSorgente = value.NomeCampoSorgente, EspressioneFormula = value.EspressioneFormula,};
        }
    }
}
