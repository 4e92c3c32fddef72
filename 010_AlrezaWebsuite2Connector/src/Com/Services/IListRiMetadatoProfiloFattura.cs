/*
 * Declares the dispatch-only COM interface through which late-bound clients work with a list of
 * RiMetadatoProfiloFatturaCom items, covering counting, indexed access, in-place edits, removal
 * and export to an array. The behaviour behind each call, including index handling, is left to the
 * implementing class.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// A stable GUID is required here because COM locates this interface by it, not by its .NET
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4466E291-BF04-51D8-8114-5E58D82FA2D6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiMetadatoProfiloFattura
    {
        /// <summary>
        /// The dispatch IDs run from 1 to 9, and reordering them would break clients that cached
        /// the old IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiMetadatoProfiloFatturaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiMetadatoProfiloFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiMetadatoProfiloFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiMetadatoProfiloFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiMetadatoProfiloFatturaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiMetadatoProfiloFatturaCom[] ToArray();
    }
}

#pragma warning restore 1591
