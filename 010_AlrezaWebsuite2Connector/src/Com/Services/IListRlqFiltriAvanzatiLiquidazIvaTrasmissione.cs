#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface's COM identity, so changing it makes registered clients see a
    /// different interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E1FDE35-77A9-402F-8664-AECF2D01E322")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqFiltriAvanzatiLiquidazIvaTrasmissione
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns a typed array, which COM interop passes to the client as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom[] ToArray();
    }
}

#pragma warning restore 1591
