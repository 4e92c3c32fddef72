/*
 * Declares the dispatch-only COM surface of an editable list of RcNumeroSequenzaInfoCom. Warning
 * 1591 is disabled because these members carry no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Because the interface is IDispatch-only, clients bind late. The fixed GUID is its registered
    /// identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("72B81692-39AF-568E-9E3C-6B712DA9A1B0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcNumeroSequenzaInfo
    {
        /// <summary>
        /// Dispatch IDs 1 to 9 are fixed, and compiled late-bound calls rely on each number keeping
        /// its member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcNumeroSequenzaInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcNumeroSequenzaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcNumeroSequenzaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcNumeroSequenzaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcNumeroSequenzaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcNumeroSequenzaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
