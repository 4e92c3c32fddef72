/*
 * Adapts the document metadata-update criteria model to a COM-visible class and back. The class
 * holds two list wrappers, Metadati and Profili. The implicit operators let .NET code assign the
 * model and this wrapper to each other directly, converting each list with its own cast, and a
 * null source converts to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;
using System.Collections.Generic;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcUpdateMetadatiDocumentoCriteriaCom")]
    [Guid("B81E4AB5-9AD0-4291-8EF8-3A1F878E62C1")]
    public class RcUpdateMetadatiDocumentoCriteriaCom: IRcUpdateMetadatiDocumentoCriteriaCom
    {
        /// <summary>
        /// Both lists start as empty wrappers so a COM client can fill them on a fresh object;
        /// converting from the model replaces both with the cast results.
        /// </summary>
        public RcUpdateMetadatiDocumentoCriteriaCom()
{
this.Metadati = new ListRcCampoMetadatoDocumento();
this.Profili = new ListRcProfiloDocumentoUpdateMetadato();
}

        public static implicit operator RcUpdateMetadatiDocumentoCriteriaCom(RcUpdateMetadatiDocumentoCriteria value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcUpdateMetadatiDocumentoCriteriaCom
            {
                Metadati = (ListRcCampoMetadatoDocumento)value.Metadati, 
                Profili = (ListRcProfiloDocumentoUpdateMetadato)value.Profili
            };
        }

        public static implicit operator RcUpdateMetadatiDocumentoCriteria(RcUpdateMetadatiDocumentoCriteriaCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The same list casts feed the constructor and then the initializer, which runs after
            // the constructor, so the properties end with the initializer's values.
            return new RcUpdateMetadatiDocumentoCriteria((List<RcCampoMetadatoDocumento>)value.Metadati, (List<RcProfiloDocumentoUpdateMetadato>)value.Profili)
            {
                Metadati = (List<RcCampoMetadatoDocumento>)value.Metadati, 
                Profili = (List<RcProfiloDocumentoUpdateMetadato>)value.Profili
            };
        }
        public ListRcCampoMetadatoDocumento Metadati { get; set; }

        public ListRcProfiloDocumentoUpdateMetadato Profili { get; set; }
    }
}
