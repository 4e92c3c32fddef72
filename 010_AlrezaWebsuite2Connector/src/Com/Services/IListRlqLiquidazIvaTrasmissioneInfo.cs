/*
 * Lets COM automation clients reach a list of RlqLiquidazIvaTrasmissioneInfoCom entries by late
 * binding through IDispatch. Nine members, under DispIds 1 to 9, count, read, change and copy the
 * contents.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Keep this GUID unique to the interface, because COM uses it to tell this contract apart from
    /// the other list interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("41F750F2-8CB1-496B-A070-97CC161E4157")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqLiquidazIvaTrasmissioneInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqLiquidazIvaTrasmissioneInfoCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqLiquidazIvaTrasmissioneInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqLiquidazIvaTrasmissioneInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqLiquidazIvaTrasmissioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqLiquidazIvaTrasmissioneInfoCom item);

        /// <summary>
        /// Clear returns nothing, so a client reads Count to learn the list's size afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqLiquidazIvaTrasmissioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
