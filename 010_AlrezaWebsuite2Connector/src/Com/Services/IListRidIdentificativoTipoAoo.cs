#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("F67CBD75-B524-5E09-B7EB-893585FC149C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidIdentificativoTipoAoo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item uses ID 2 rather than the default-member ID 0. Callers must invoke Item by name,
        /// since indexing the list object directly reaches no member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidIdentificativoTipoAooCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidIdentificativoTipoAooCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidIdentificativoTipoAooCom[] ToArray();
    }
}

#pragma warning restore 1591
