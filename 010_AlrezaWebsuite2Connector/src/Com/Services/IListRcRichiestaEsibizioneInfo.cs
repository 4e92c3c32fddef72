/*
 * Declares a late-bound COM collection contract over RcRichiestaEsibizioneInfoCom entries, letting
 * scripting and automation clients count, read, add, insert, replace, remove, clear and export
 * them. Warning CS1591 is switched off because these public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The GUID is the identity COM registers for this interface, so it must stay fixed or clients
    /// built against it stop resolving it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C729F42D-9427-5D7D-83D2-9A62EA146001")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcRichiestaEsibizioneInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item has dispatch id 2, not 0, so it is not the default member and clients must call it
        /// by name rather than indexing the object directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcRichiestaEsibizioneInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcRichiestaEsibizioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcRichiestaEsibizioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcRichiestaEsibizioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcRichiestaEsibizioneInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcRichiestaEsibizioneInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
