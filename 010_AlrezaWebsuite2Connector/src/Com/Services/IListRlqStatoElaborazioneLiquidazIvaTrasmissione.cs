/*
 * Declares the dispatch-only COM list interface for RlqStatoElaborazioneLiquidazIvaTrasmissioneCom
 * items. Late-bound clients get a count, indexed access, insertion, replacement, removal by index
 * or value, clearing and conversion to an array.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Callers bind by DispId through IDispatch, so the GUID and the numbers below must stay the
    /// same for existing automation code to keep working.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("02A65CD1-39C2-4D63-B78B-F32159817474")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqStatoElaborazioneLiquidazIvaTrasmissione
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqStatoElaborazioneLiquidazIvaTrasmissioneCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item);
        
        /// <summary>
        /// Insert and Replace both take the position first and the item second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqStatoElaborazioneLiquidazIvaTrasmissioneCom[] ToArray();
    }
}

#pragma warning restore 1591
