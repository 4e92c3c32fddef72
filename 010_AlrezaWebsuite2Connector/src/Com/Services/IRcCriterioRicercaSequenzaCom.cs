/*
 * Has the same two members as IRcCriterioRicercaNumeroSequenzaCom, Field and Valore, but its own
 * Guid and enum wrapper type, so the two are not interchangeable over COM.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("82AC77E9-9A3B-46E6-A8D4-DD462029C135")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriterioRicercaSequenzaCom
    {
        [DispId(1)]
        NullableRcCriterioRicercaSequenzaFieldEnumCom Field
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
