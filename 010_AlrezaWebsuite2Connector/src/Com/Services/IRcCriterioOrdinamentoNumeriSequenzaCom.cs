/*
 * Exposes one read/write Field to late-bound COM clients; its type must stay non-generic, as COM
 * interop cannot expose Nullable<T>.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("A5AA9953-8846-4A66-ACB9-4EB291AB8260")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcCriterioOrdinamentoNumeriSequenzaCom
    {
        [DispId(1)]
        NullableRcCriterioOrdinamentoNumeriSequenzaFieldEnumCom Field
        {
            get;
            set;
        }
    }
}
