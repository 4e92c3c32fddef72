/*
 * Exposes the Identificativo and Descrizione strings of the object held by the Versamento property
 * of IRcNumeroSequenzaInfoCom; both are read/write through IDispatch.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("7F8958A9-B941-473A-87B6-FF03821D9462")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcNumeroSequenzaVersamentoInfoCom
    {
        [DispId(1)]
        string Identificativo
        {
            get;
            set;
        }
        [DispId(2)]
        string Descrizione
        {
            get;
            set;
        }
    }
}
