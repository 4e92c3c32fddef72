/*
 * Returns Documenti with a ResultCount. Its list type is named after IRcDocumentoProfiloInfoCom
 * entries, which carry one profile each. The entries of IRcElencoDocumentiResponseCom carry
 * profile lists instead.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("B5730453-4DCA-4ABE-A759-F503F7517504")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoProfiliDocumentiResponseCom
    {
        [DispId(1)]
        ListRcDocumentoProfiloInfo Documenti
        {
            get;
            set;
        }
        [DispId(2)]
        RcListResultCountCom ResultCount
        {
            get;
            set;
        }
    }
}
