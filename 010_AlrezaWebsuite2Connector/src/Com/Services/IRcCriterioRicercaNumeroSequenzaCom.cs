/*
 * Holds a criterion for COM callers as an enum-typed Field and a string Valore; its shape matches
 * IRcCriterioRicercaSequenzaCom except for the enum wrapper type.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("45FECABA-0AB9-477A-8129-F854727D2B2B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriterioRicercaNumeroSequenzaCom
    {
        [DispId(1)]
        NullableRcCriterioRicercaNumeroSequenzaFieldEnumCom Field
        {
            get;
            set;
        }
        [DispId(2)]
        string Valore
        {
            get;
            set;
        }
    }
}
