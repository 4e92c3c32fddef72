/*
 * Exposes a list of RlqStatiLiquidazIvaRicercaCom values to automation clients through IDispatch,
 * so they can size, read, edit, empty and export it without early binding.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients and type libraries use this GUID as the interface identifier, and each list
    /// interface here has a different one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D6E02BF7-BDCD-40A6-ACDC-035E2593A07C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqStatiLiquidazIvaRicerca
    {
        /// <summary>
        /// DispIds 1 to 9 fix each member's dispatch identity, whatever the member's order or name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqStatiLiquidazIvaRicercaCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqStatiLiquidazIvaRicercaCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqStatiLiquidazIvaRicercaCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqStatiLiquidazIvaRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqStatiLiquidazIvaRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqStatiLiquidazIvaRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
