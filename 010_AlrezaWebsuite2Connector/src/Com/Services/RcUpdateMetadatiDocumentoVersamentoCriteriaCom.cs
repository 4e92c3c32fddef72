/*
 * Wraps the versamento variant of the metadata-update criteria, which carries only the Metadati
 * list, for COM clients reaching it through IRcUpdateMetadatiDocumentoVersamentoCriteriaCom.
 * Implicit operators convert to and from RcUpdateMetadatiDocumentoVersamentoCriteria by casting
 * the list and return null for a null source.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;
using System.Collections.Generic;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcUpdateMetadatiDocumentoVersamentoCriteriaCom")]
    [Guid("79807B3B-F3D0-472D-928B-1891FDE9E15B")]
    public class RcUpdateMetadatiDocumentoVersamentoCriteriaCom: IRcUpdateMetadatiDocumentoVersamentoCriteriaCom
    {
        public RcUpdateMetadatiDocumentoVersamentoCriteriaCom()
{
// Metadati starts as an empty list wrapper so COM code can add fields without creating the list
// first.
this.Metadati = new ListRcCampoMetadatoDocumento();
}

        public static implicit operator RcUpdateMetadatiDocumentoVersamentoCriteriaCom(RcUpdateMetadatiDocumentoVersamentoCriteria value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcUpdateMetadatiDocumentoVersamentoCriteriaCom
            {
                Metadati = (ListRcCampoMetadatoDocumento)value.Metadati
            };
        }

        public static implicit operator RcUpdateMetadatiDocumentoVersamentoCriteria(RcUpdateMetadatiDocumentoVersamentoCriteriaCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The cast list goes to the constructor and is assigned again in the initializer; the
            // initializer runs last and fixes the property value.
            return new RcUpdateMetadatiDocumentoVersamentoCriteria((List<RcCampoMetadatoDocumento>)value.Metadati)
            {
                Metadati = (List<RcCampoMetadatoDocumento>)value.Metadati
            };
        }
        public ListRcCampoMetadatoDocumento Metadati { get; set; }
    }
}
