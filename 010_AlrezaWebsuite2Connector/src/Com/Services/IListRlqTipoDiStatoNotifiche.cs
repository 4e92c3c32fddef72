/*
 * Gives late-bound COM clients a list of RlqTipoDiStatoNotificheCom entries to count, read by
 * index, change by index or by value, clear, and copy into an array.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM identifies this interface by the GUID, and InterfaceIsIDispatch makes every call go
    /// through IDispatch instead of a vtable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("422CB8F1-76BA-45A5-9DF1-3875C0685FBA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqTipoDiStatoNotifiche
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqTipoDiStatoNotificheCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqTipoDiStatoNotificheCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqTipoDiStatoNotificheCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqTipoDiStatoNotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove matches on the entry passed in, and the implementing class decides how entries
        /// are compared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqTipoDiStatoNotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqTipoDiStatoNotificheCom[] ToArray();
    }
}

#pragma warning restore 1591
