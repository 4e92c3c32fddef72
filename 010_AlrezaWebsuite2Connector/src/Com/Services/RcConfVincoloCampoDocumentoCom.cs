/*
 * Holds a single field, the constraint type Tipo, and converts it between the COM wrapper form and
 * the IxCe model's nullable enum through two implicit operators. A null source converts to null
 * either way.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello che esprime i vincoli applicabili ad un campo del documento.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcConfVincoloCampoDocumentoCom")]
    [Guid("19900445-B629-421A-98C3-FDB3DDFD75D6")]
    public class RcConfVincoloCampoDocumentoCom : IRcConfVincoloCampoDocumentoCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcConfVincoloCampoDocumentoCom" />.
        /// </summary>
        public RcConfVincoloCampoDocumentoCom()
        {
            // Tipo is the only property and is never null on a newly constructed object.
            Tipo = new NullableRcConfVincoloCampoDocumentoTipoEnumCom();
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        public NullableRcConfVincoloCampoDocumentoTipoEnumCom Tipo { get; set; }

        public static implicit operator RcConfVincoloCampoDocumentoCom(RcConfVincoloCampoDocumento value)
        {
            if (value == null)
                return (RcConfVincoloCampoDocumentoCom)null;
            
            // The cast result replaces the wrapper made by the constructor.
            return new RcConfVincoloCampoDocumentoCom()
            {Tipo = (NullableRcConfVincoloCampoDocumentoTipoEnumCom) value.Tipo,};
        }

        public static implicit operator RcConfVincoloCampoDocumento(RcConfVincoloCampoDocumentoCom value)
        {
            if (value == null)
                return (RcConfVincoloCampoDocumento)null;
            
            // Tipo is passed to the constructor and then set again by the initializer, so the
            // object keeps the initializer's cast value.
            return new RcConfVincoloCampoDocumento(
            (RcConfVincoloCampoDocumento.TipoEnum?) value.Tipo)
             { Tipo = (RcConfVincoloCampoDocumento.TipoEnum?) value.Tipo,};
        }
    }
}
