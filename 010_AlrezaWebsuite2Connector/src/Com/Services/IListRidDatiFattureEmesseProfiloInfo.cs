#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is the interface's registered COM identity, and changing it breaks every existing
    /// client registration.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("363DC161-1B9B-5621-8781-F9229CF50E6F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidDatiFattureEmesseProfiloInfo
    {
        /// <summary>
        /// Late-bound callers bind to these dispatch IDs, so renumbering or reusing one sends their
        /// calls to the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidDatiFattureEmesseProfiloInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidDatiFattureEmesseProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidDatiFattureEmesseProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidDatiFattureEmesseProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidDatiFattureEmesseProfiloInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidDatiFattureEmesseProfiloInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
