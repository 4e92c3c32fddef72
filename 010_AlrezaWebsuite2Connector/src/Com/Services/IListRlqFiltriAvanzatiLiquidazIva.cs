/*
 * Declares the late-bound list contract for RlqFiltriAvanzatiLiquidazIvaCom items. COM clients get
 * counting, indexed reads, insertion, replacement, removal by index or by item, clearing and a
 * copy to an array. Extending IEnumerable also lets .NET code iterate it.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID identifies this interface to COM; altering it breaks binding for clients built
    /// against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CA286560-296E-527A-9ED1-93C0F03F92F4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqFiltriAvanzatiLiquidazIva : System.Collections.Generic.IEnumerable<RlqFiltriAvanzatiLiquidazIvaCom>
    {
        /// <summary>
        /// Each dispatch ID from 1 to 9 maps a name to a call for late-bound clients. Keep the
        /// numbers stable and distinct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqFiltriAvanzatiLiquidazIvaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqFiltriAvanzatiLiquidazIvaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqFiltriAvanzatiLiquidazIvaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqFiltriAvanzatiLiquidazIvaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqFiltriAvanzatiLiquidazIvaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqFiltriAvanzatiLiquidazIvaCom[] ToArray();
    }
}

#pragma warning restore 1591
