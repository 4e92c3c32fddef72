/*
 * Wraps the Estensioni ListString of an RcEstensioniDocumentiResponse for COM. It converts
 * implicitly between wrapper and model both ways, returning null for a null input.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed Guid and ProgId give COM clients a stable identity for this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcEstensioniDocumentiResponseCom")]
    [Guid("DBA21213-1AA4-48DE-A4E4-0840CAC2C783")]
    [ComVisible(true)]
    public class RcEstensioniDocumentiResponseCom : IRcEstensioniDocumentiResponseCom
    {
        #region Properties

        public ListString Estensioni { get; set; }

        #endregion

        public RcEstensioniDocumentiResponseCom()
        {
            Estensioni = new ListString();
        }

        /// <summary>
        /// The initializer replaces the constructor's new ListString with the source's Estensioni.
        /// </summary>
        public static implicit operator RcEstensioniDocumentiResponseCom(RcEstensioniDocumentiResponse value)
        {
            if (value == null) return null;
            return new RcEstensioniDocumentiResponseCom()
            {
                Estensioni = value.Estensioni
            };
        }

        /// <summary>
        /// Estensioni is passed to the constructor and reassigned by the initializer afterwards.
        /// </summary>
        public static implicit operator RcEstensioniDocumentiResponse(RcEstensioniDocumentiResponseCom value)
        {
            if (value == null) return null;
            return new RcEstensioniDocumentiResponse(value.Estensioni)
            {
                Estensioni = value.Estensioni
            };
        }
    }
}
