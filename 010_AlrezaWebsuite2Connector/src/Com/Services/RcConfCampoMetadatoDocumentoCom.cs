/*
 * Represents one document metadata field configuration on the COM side: identity strings, five
 * enum settings held in wrapper objects, a boolean option, validation text and three lists for
 * constraints, values and formulas. Two implicit operators translate it to and from the IxCe model
 * class across all sixteen properties, and a null source gives null in both directions. The
 * response type in this document carries these records as a List<RcConfCampoMetadatoDocumento> on
 * its model side. Adding a property means touching the constructor, both operators and the model
 * constructor call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello dei metadati di documento.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcConfCampoMetadatoDocumentoCom")]
    [Guid("82E9FBCD-12E0-4509-97F2-806C8BB9062D")]
    public class RcConfCampoMetadatoDocumentoCom : IRcConfCampoMetadatoDocumentoCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcConfCampoMetadatoDocumentoCom" />.
        /// </summary>
        public RcConfCampoMetadatoDocumentoCom()
        {
            // The constructor gives each of the five enum settings, the boolean and the three
            // lists a fresh object, nine in all, while the seven string properties stay null until
            // set.
            TipoCampoValore = new NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom();
            TipoValore = new NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom();
            TipoInput = new NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom();
            TipoPrivacy = new NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom();
            TipoValidazione = new NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom();
            // VincoliCampo starts as its own list object per instance, so no two instances share a
            // constraint list from construction.
            VincoliCampo = new ListRcConfVincoloCampoDocumento();
            // UsaSorgente is the one boolean setting and, like the enums, starts as a wrapper
            // object rather than null.
            UsaSorgente = new NullableBooleanCom();
            ValoriCampo = new ListString();
            FormuleCampo = new ListRcConfFormulaCampoDocumento();
        }

        /// <summary>
        /// Gets or Sets TipoCampoValore
        /// </summary>
        public NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom TipoCampoValore { get; set; }
        /// <summary>
        /// Gets or Sets TipoValore
        /// </summary>
        public NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom TipoValore { get; set; }
        /// <summary>
        /// Gets or Sets TipoInput
        /// </summary>
        public NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom TipoInput { get; set; }
        /// <summary>
        /// Gets or Sets TipoPrivacy
        /// </summary>
        public NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom TipoPrivacy { get; set; }
        /// <summary>
        /// Gets or Sets TipoValidazione
        /// </summary>
        public NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom TipoValidazione { get; set; }
        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        public string Gruppo { get; set; }
        /// <summary>
        /// Gets or Sets ValoreDefault
        /// </summary>
        public string ValoreDefault { get; set; }
        /// <summary>
        /// Gets or Sets VincoliCampo
        /// </summary>
        public ListRcConfVincoloCampoDocumento VincoliCampo { get; set; }
        /// <summary>
        /// Gets or Sets EspressioneValidazione
        /// </summary>
        public string EspressioneValidazione { get; set; }
        /// <summary>
        /// Gets or Sets UsaSorgente
        /// </summary>
        public NullableBooleanCom UsaSorgente { get; set; }
        /// <summary>
        /// Gets or Sets ValoriCampo
        /// </summary>
        public ListString ValoriCampo { get; set; }
        /// <summary>
        /// Gets or Sets IdentificativoSorgenteValoriCampo
        /// </summary>
        public string IdentificativoSorgenteValoriCampo { get; set; }
        /// <summary>
        /// Gets or Sets FormuleCampo
        /// </summary>
        public ListRcConfFormulaCampoDocumento FormuleCampo { get; set; }

        /// <summary>
        /// Converts a model configuration into the COM shape; the wrappers and lists built by the
        /// constructor are replaced by the cast results in the initializer.
        /// </summary>
        public static implicit operator RcConfCampoMetadatoDocumentoCom(RcConfCampoMetadatoDocumento value)
        {
            // A null model yields a null COM object rather than one with default wrappers.
            if (value == null)
                return (RcConfCampoMetadatoDocumentoCom)null;
            
            // Each enum goes through a cast to its wrapper type, each list through a cast to its
            // COM list type, and the seven strings are copied as references.
            return new RcConfCampoMetadatoDocumentoCom()
            {TipoCampoValore = (NullableRcConfCampoMetadatoDocumentoTipoCampoValoreEnumCom) value.TipoCampoValore, TipoValore = (NullableRcConfCampoMetadatoDocumentoTipoValoreEnumCom) value.TipoValore, TipoInput = (NullableRcConfCampoMetadatoDocumentoTipoInputEnumCom) value.TipoInput, TipoPrivacy = (NullableRcConfCampoMetadatoDocumentoTipoPrivacyEnumCom) value.TipoPrivacy, TipoValidazione = (NullableRcConfCampoMetadatoDocumentoTipoValidazioneEnumCom) value.TipoValidazione, Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Gruppo = value.Gruppo, ValoreDefault = value.ValoreDefault, VincoliCampo = (ListRcConfVincoloCampoDocumento) value.VincoliCampo, EspressioneValidazione = value.EspressioneValidazione, UsaSorgente = (NullableBooleanCom) value.UsaSorgente, ValoriCampo = (ListString) value.ValoriCampo, IdentificativoSorgenteValoriCampo = value.IdentificativoSorgenteValoriCampo, FormuleCampo = (ListRcConfFormulaCampoDocumento) value.FormuleCampo,};
        }

        /// <summary>
        /// Converts back for calls into the IxCe model, which receives every field both as a
        /// positional constructor argument and as an initializer assignment.
        /// </summary>
        public static implicit operator RcConfCampoMetadatoDocumento(RcConfCampoMetadatoDocumentoCom value)
        {
            if (value == null)
                return (RcConfCampoMetadatoDocumento)null;
            
            // The positional order here, Identificativo, Nome, Descrizione, Gruppo, the four type
            // enums, ValoreDefault, VincoliCampo, TipoValidazione, EspressioneValidazione,
            // UsaSorgente, ValoriCampo, IdentificativoSorgenteValoriCampo, FormuleCampo, differs
            // from the property order, and runs of adjacent strings such as the first four would
            // still compile if swapped. The object initializer below reassigns all sixteen
            // properties after the constructor, so the properties end with the cast values even if
            // the constructor transforms its arguments.
            return new RcConfCampoMetadatoDocumento(
            value.Identificativo, value.Nome, value.Descrizione,
            value.Gruppo,
            (RcConfCampoMetadatoDocumento.TipoCampoValoreEnum?) value.TipoCampoValore,
            (RcConfCampoMetadatoDocumento.TipoValoreEnum?) value.TipoValore,
            (RcConfCampoMetadatoDocumento.TipoInputEnum?) value.TipoInput,
            (RcConfCampoMetadatoDocumento.TipoPrivacyEnum?) value.TipoPrivacy, value.ValoreDefault,
            (List<RcConfVincoloCampoDocumento>) value.VincoliCampo,
            (RcConfCampoMetadatoDocumento.TipoValidazioneEnum?) value.TipoValidazione,
            value.EspressioneValidazione,
            (bool?) value.UsaSorgente, (List<string>) value.ValoriCampo, value.IdentificativoSorgenteValoriCampo,
            (List<RcConfFormulaCampoDocumento>) value.FormuleCampo)
             { TipoCampoValore = (RcConfCampoMetadatoDocumento.TipoCampoValoreEnum?) value.TipoCampoValore, TipoValore = (RcConfCampoMetadatoDocumento.TipoValoreEnum?) value.TipoValore, TipoInput = (RcConfCampoMetadatoDocumento.TipoInputEnum?) value.TipoInput, TipoPrivacy = (RcConfCampoMetadatoDocumento.TipoPrivacyEnum?) value.TipoPrivacy, TipoValidazione = (RcConfCampoMetadatoDocumento.TipoValidazioneEnum?) value.TipoValidazione, Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Gruppo = value.Gruppo, ValoreDefault = value.ValoreDefault, VincoliCampo = (List<RcConfVincoloCampoDocumento>) value.VincoliCampo, EspressioneValidazione = value.EspressioneValidazione, UsaSorgente = (bool?) value.UsaSorgente, ValoriCampo = (List<string>) value.ValoriCampo, IdentificativoSorgenteValoriCampo = value.IdentificativoSorgenteValoriCampo, FormuleCampo = (List<RcConfFormulaCampoDocumento>) value.FormuleCampo,};
        }
    }
}
