/*
 * Exposes RcElencoProfiliDocumentiResponse to COM as a Documenti list of
 * ListRcDocumentoProfiloInfo plus a ResultCount. Implicit operators convert in both directions, so
 * callers need no explicit cast.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The Guid and ProgId fix the COM identity of the class; changing either breaks clients
    /// registered against it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoProfiliDocumentiResponseCom")]
    [Guid("01DD3A30-48F9-4395-9C0C-7A405B8BF4B3")]
    [ComVisible(true)]
    public class RcElencoProfiliDocumentiResponseCom : IRcElencoProfiliDocumentiResponseCom
    {
        #region Properties

        public ListRcDocumentoProfiloInfo Documenti { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        /// <summary>
        /// Both properties begin as new instances, so they are not null on an object created by a
        /// COM client.
        /// </summary>
        public RcElencoProfiliDocumentiResponseCom()
        {
            Documenti = new ListRcDocumentoProfiloInfo();
            ResultCount = new RcListResultCountCom();         
        }

        /// <summary>
        /// Null yields null. Otherwise the initializer replaces both default instances with the
        /// source's values.
        /// </summary>
        public static implicit operator RcElencoProfiliDocumentiResponseCom(RcElencoProfiliDocumentiResponse value)
        {
            if (value == null) return null;
            return new RcElencoProfiliDocumentiResponseCom()
            {
                Documenti = value.Documenti,
                ResultCount = value.ResultCount
            };
        }

        public static implicit operator RcElencoProfiliDocumentiResponse(RcElencoProfiliDocumentiResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoProfiliDocumentiResponse(value.Documenti, value.ResultCount)
            {
                Documenti = value.Documenti,
                ResultCount = value.ResultCount
            };
        }
    }
}
