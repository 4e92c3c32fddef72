/*
 * Declares the late-bound COM surface of a list of RiFatturaElettronicaInfoCom entries, with one
 * stable dispatch id per operation. Warning CS1591 is suppressed because these public members
 * carry no XML comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID names the interface to COM, and the IDispatch-only type means callers bind at run
    /// time by name or dispatch id.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C82319EE-074C-5427-8DA0-A37730AE34A7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiFatturaElettronicaInfo
    {
        /// <summary>
        /// Count has only a getter, so the size changes only through the editing members declared
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiFatturaElettronicaInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiFatturaElettronicaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiFatturaElettronicaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiFatturaElettronicaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiFatturaElettronicaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns every entry in one array, which COM callers receive as a SAFEARRAY
        /// through interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiFatturaElettronicaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
