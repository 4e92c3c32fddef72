/*
 * Declares the dispatch-only list contract that COM clients use to work with RlqAooInfoCom items:
 * count, read by index, add, insert, replace, remove, clear, and copy out to an array. .NET code
 * can also enumerate it, because it extends IEnumerable.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface's fixed COM identity, so clients registered against it stop
    /// binding if it changes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A56F6E15-5B12-5233-92DE-AA7048E4FC65")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqAooInfo : System.Collections.Generic.IEnumerable<RlqAooInfoCom>
    {
        /// <summary>
        /// Late-bound callers resolve member names to these dispatch IDs. Renumbering any of 1 to 9
        /// redirects calls that existing clients already make.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqAooInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqAooInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqAooInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
