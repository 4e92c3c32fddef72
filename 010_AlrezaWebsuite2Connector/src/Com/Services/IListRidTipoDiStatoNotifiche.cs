#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface ID that COM clients bind to. Because it is dispatch-only, callers
    /// reach every member through IDispatch by the fixed IDs below, and changing either breaks
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0AE0D0D3-64B0-56DF-985C-3E162CB1B5AB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidTipoDiStatoNotifiche
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidTipoDiStatoNotificheCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidTipoDiStatoNotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidTipoDiStatoNotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidTipoDiStatoNotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidTipoDiStatoNotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidTipoDiStatoNotificheCom[] ToArray();
    }
}

#pragma warning restore 1591
