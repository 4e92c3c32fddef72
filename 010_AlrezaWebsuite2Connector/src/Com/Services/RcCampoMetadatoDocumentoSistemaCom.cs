/*
 * Mirrors the model's document metadata record, a type plus a text value, as a COM-creatable
 * object and converts between the two with implicit operators in both directions. Each direction
 * copies Tipo through a cast and Valore directly, and returns null for a null source instead of
 * throwing.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello contenente i dati di un campo metadato di sistema del documento.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCampoMetadatoDocumentoSistemaCom")]
    [Guid("9E40011D-226D-4A0E-BF8D-CDD94D2D4637")]
    public class RcCampoMetadatoDocumentoSistemaCom : IRcCampoMetadatoDocumentoSistemaCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcCampoMetadatoDocumentoSistemaCom" />.
        /// </summary>
        public RcCampoMetadatoDocumentoSistemaCom()
        {
            // Tipo is never null on a fresh instance; only Valore starts unset.
            Tipo = new NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom();
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        public NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom Tipo { get; set; }
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RcCampoMetadatoDocumentoSistemaCom(RcCampoMetadatoDocumentoSistema value)
        {
            if (value == null)
                return (RcCampoMetadatoDocumentoSistemaCom)null;
            
            return new RcCampoMetadatoDocumentoSistemaCom()
            {Tipo = (NullableRcCampoMetadatoDocumentoSistemaTipoEnumCom) value.Tipo, Valore = value.Valore,};
        }

        public static implicit operator RcCampoMetadatoDocumentoSistema(RcCampoMetadatoDocumentoSistemaCom value)
        {
            if (value == null)
                return (RcCampoMetadatoDocumentoSistema)null;
            
            // Tipo and Valore go both into the constructor and into the initializer, which runs
            // afterwards, so the object ends up holding the initializer's values; keep the two
            // lists in step when adding a field.
            return new RcCampoMetadatoDocumentoSistema(
            (RcCampoMetadatoDocumentoSistema.TipoEnum?) value.Tipo, value.Valore)
             { Tipo = (RcCampoMetadatoDocumentoSistema.TipoEnum?) value.Tipo, Valore = value.Valore,};
        }
    }
}
