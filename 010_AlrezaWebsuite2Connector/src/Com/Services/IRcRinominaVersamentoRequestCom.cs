/*
 * Carries a single Descrizione string for COM callers; a new property on this request would need
 * DispId 2 and must not reuse 1.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("68ECA509-7B21-4734-B51A-0D7EDBC96EE5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcRinominaVersamentoRequestCom
    {
        [DispId(1)]
        string Descrizione
        {
            get;
            set;
        }
    }
}
