#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("1C1047FD-72F7-491E-AB6A-869A305B965A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem
    {
        /// <summary>
        /// Clients that call through IDispatch can look members up by these numbers, so each DispId
        /// must stay fixed once clients depend on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        /// <summary>
        /// Item is an ordinary method that takes an index, not a C# indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom[] ToArray();
    }
}

#pragma warning restore 1591
