/*
 * Returns the Documenti list with a ResultCount. The list type is named after the document entries
 * described by IRcDocumentoInfoCom, and each of those entries carries its own profile list.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("6F3381EF-B721-4180-A5AC-09763ED824A2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoDocumentiResponseCom
    {
        [DispId(1)]
        ListRcDocumentoInfo Documenti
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
