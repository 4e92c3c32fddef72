/*
 * Automation-facing list of RlqStatoSdINotificheCom objects, whose nine members give COM clients
 * the usual count, read, edit and export operations by late binding.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("11A4B010-57BE-4BCD-8CAC-017C016BEAA2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqStatoSdINotifiche
    {
        /// <summary>
        /// Count has only a getter, so clients cannot resize the list through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        /// <summary>
        /// Item is declared as a method, so clients call Item(index) and not indexer syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqStatoSdINotificheCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqStatoSdINotificheCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqStatoSdINotificheCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqStatoSdINotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqStatoSdINotificheCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// The array result reaches COM clients as a SAFEARRAY of RlqStatoSdINotificheCom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqStatoSdINotificheCom[] ToArray();
    }
}

#pragma warning restore 1591
