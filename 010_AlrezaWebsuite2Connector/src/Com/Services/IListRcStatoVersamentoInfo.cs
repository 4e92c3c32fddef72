/*
 * Provides the late-bound COM view of a list of RcStatoVersamentoInfoCom entries, with one stable
 * dispatch id per collection operation. CS1591 is disabled so the public members need no XML
 * comments.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM identifies the interface by this GUID, so it must remain the same across builds for
    /// registered clients to keep working.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CAEFDBE4-3B70-55CF-B5F6-11E86AE6F5E7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcStatoVersamentoInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcStatoVersamentoInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcStatoVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcStatoVersamentoInfoCom item);

        /// <summary>
        /// Replace takes the index before the item, matching Insert, so positional late-bound calls
        /// must supply both in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcStatoVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcStatoVersamentoInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray hands the entries back as one array, which COM callers receive as a SAFEARRAY
        /// through interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcStatoVersamentoInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
