/*
 * Presents an RcElencoDocumentiResponse to COM as a class with a Documenti list and a ResultCount.
 * The implicit operators convert between the two shapes in either direction, so a model response
 * can be returned where the COM type is declared.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoDocumentiResponseCom")]
    [Guid("D47D919B-080A-439F-837B-F5A8588C5F3E")]
    [ComVisible(true)]
    public class RcElencoDocumentiResponseCom : IRcElencoDocumentiResponseCom
    {
        #region Properties

        public ListRcDocumentoInfo Documenti { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        /// <summary>
        /// Fresh instances keep both properties non-null for COM clients that create the object
        /// directly.
        /// </summary>
        public RcElencoDocumentiResponseCom()
        {
            Documenti = new ListRcDocumentoInfo();
            ResultCount = new RcListResultCountCom();         
        }

        /// <summary>
        /// A null response converts to null. Otherwise only Documenti and ResultCount are carried
        /// over.
        /// </summary>
        public static implicit operator RcElencoDocumentiResponseCom(RcElencoDocumentiResponse value)
        {
            if (value == null) return null;
            return new RcElencoDocumentiResponseCom()
            {
                Documenti = value.Documenti,
                ResultCount = value.ResultCount
            };
        }

        public static implicit operator RcElencoDocumentiResponse(RcElencoDocumentiResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoDocumentiResponse(value.Documenti, value.ResultCount)
            {
                Documenti = value.Documenti,
                ResultCount = value.ResultCount
            };
        }
    }
}
