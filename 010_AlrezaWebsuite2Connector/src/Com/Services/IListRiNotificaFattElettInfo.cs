#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM identifies this interface by this GUID, so it must not change once clients are
    /// registered against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5D8042C-02E4-570A-BF2E-347A7F6DCF6F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiNotificaFattElettInfo
    {
        /// <summary>
        /// InterfaceIsIDispatch means callers reach members only through these dispatch IDs, which
        /// must keep their current numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiNotificaFattElettInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiNotificaFattElettInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiNotificaFattElettInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiNotificaFattElettInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiNotificaFattElettInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiNotificaFattElettInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
