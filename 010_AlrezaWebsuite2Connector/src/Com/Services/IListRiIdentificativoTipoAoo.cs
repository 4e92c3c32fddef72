#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// This GUID is the interface's identity in COM registration, so changing it leaves already
    /// registered clients asking for an interface that no longer exists.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2BC83E4E-7CCC-51E0-911D-E7DE464CA22A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiIdentificativoTipoAoo
    {
        /// <summary>
        /// IDispatch callers resolve member names to these dispatch IDs 1 to 9, so renumbering one
        /// sends their calls to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiIdentificativoTipoAooCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiIdentificativoTipoAooCom[] ToArray();
    }
}

#pragma warning restore 1591
