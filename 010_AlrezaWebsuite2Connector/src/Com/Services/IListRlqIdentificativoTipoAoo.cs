/*
 * COM-visible, late-bound list contract for RlqIdentificativoTipoAooCom values. Callers read with
 * Count and Item, edit by position with Insert, Replace and RemoveAt, edit by value with Remove,
 * and copy everything out with ToArray.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// InterfaceIsIDispatch exposes only the dispatch interface, so callers bind at run time by
    /// name or DispId instead of through a vtable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B99CD8EC-4A79-417E-98C1-C3A87EEFFD92")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqIdentificativoTipoAoo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqIdentificativoTipoAooCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqIdentificativoTipoAooCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqIdentificativoTipoAooCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove takes the item itself, while RemoveAt takes a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqIdentificativoTipoAooCom[] ToArray();
    }
}

#pragma warning restore 1591
