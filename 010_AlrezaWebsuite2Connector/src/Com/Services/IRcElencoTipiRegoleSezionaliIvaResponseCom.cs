/*
 * Returns only the Tipi list, with no ResultCount member, so a new count property would take
 * DispId 2.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("0B752310-3A5E-41EB-AB45-93E14E9B7C44")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcElencoTipiRegoleSezionaliIvaResponseCom
    {
        [DispId(1)]
        ListRcTipoRegolaSezionaliIvaInfo Tipi
        {
            get;
            set;
        }
    }
}
