/*
 * Carries the two lists of an RcElencoProfiliDocumentoResponse, CampiMetadatiSistema and
 * ProfiliDocumento, for COM clients, with no ResultCount. Implicit operators convert each way and
 * map null to null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is generated, so COM callers use IRcElencoProfiliDocumentoResponseCom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoProfiliDocumentoResponseCom")]
    [Guid("17133626-158B-4AC6-91AC-A7C71012F95C")]
    [ComVisible(true)]
    public class RcElencoProfiliDocumentoResponseCom : IRcElencoProfiliDocumentoResponseCom
    {
        #region Properties

        public ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema { get; set; }

        public ListRcProfiloDocumentoInfo ProfiliDocumento { get; set; }

        #endregion
        
        /// <summary>
        /// Both lists start as new instances, so a COM-created object has no null property.
        /// </summary>
        public RcElencoProfiliDocumentoResponseCom()
        {
            CampiMetadatiSistema = new ListRcCampoMetadatoDocumentoSistema();
            ProfiliDocumento = new ListRcProfiloDocumentoInfo();         
        }

        public static implicit operator RcElencoProfiliDocumentoResponseCom(RcElencoProfiliDocumentoResponse value)
        {
            if (value == null) return null;
            return new RcElencoProfiliDocumentoResponseCom()
            {
                CampiMetadatiSistema = value.CampiMetadatiSistema,
                ProfiliDocumento = value.ProfiliDocumento
            };
        }

        /// <summary>
        /// Both lists go to the constructor and are reassigned by the initializer afterwards, so
        /// the result holds exactly the wrapper's two values.
        /// </summary>
        public static implicit operator RcElencoProfiliDocumentoResponse(RcElencoProfiliDocumentoResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoProfiliDocumentoResponse(value.CampiMetadatiSistema, value.ProfiliDocumento)
            {
                CampiMetadatiSistema = value.CampiMetadatiSistema,
                ProfiliDocumento = value.ProfiliDocumento
            };
        }
    }
}
