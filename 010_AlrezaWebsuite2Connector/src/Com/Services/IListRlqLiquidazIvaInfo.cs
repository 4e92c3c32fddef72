/*
 * Dispatch-only COM interface over a list of RlqLiquidazIvaInfoCom objects, giving automation
 * clients a count, access and editing by position, removal by value, clearing and an array copy.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("EE061912-472B-4D11-96F5-93E61AF1BF40")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqLiquidazIvaInfo
    {
        /// <summary>
        /// Count has only a getter, so the list changes only through the editing methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqLiquidazIvaInfoCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqLiquidazIvaInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqLiquidazIvaInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqLiquidazIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqLiquidazIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// The returned array has the element type RlqLiquidazIvaInfoCom, and interop hands it to a
        /// COM client as a SAFEARRAY of those objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqLiquidazIvaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
