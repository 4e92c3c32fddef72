/*
 * Declares the dispatch-only list contract for RlqFiltriAvanzatiLiquidazIvaItemCom items. Unlike
 * the sibling lists it does not extend IEnumerable, so callers walk it with Count and Item, or by
 * copying it out through ToArray.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Stable COM identity of the interface, used by registered clients to bind to it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9F530B58-8EA4-5AFB-A3A3-E7D0E0A1225A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqFiltriAvanzatiLiquidazIvaItem
    {
        /// <summary>
        /// Late-bound clients invoke members through these dispatch IDs. Changing or reusing 1 to 9
        /// sends their calls to the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqFiltriAvanzatiLiquidazIvaItemCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqFiltriAvanzatiLiquidazIvaItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqFiltriAvanzatiLiquidazIvaItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqFiltriAvanzatiLiquidazIvaItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqFiltriAvanzatiLiquidazIvaItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqFiltriAvanzatiLiquidazIvaItemCom[] ToArray();
    }
}

#pragma warning restore 1591
