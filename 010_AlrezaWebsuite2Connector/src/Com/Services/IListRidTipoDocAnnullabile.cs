#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("87A2C8A9-A41C-5C53-A0AB-B8BACE88A799")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidTipoDocAnnullabile
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item sits at ID 2 rather than the default-member ID 0, so it must be called by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidTipoDocAnnullabileCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidTipoDocAnnullabileCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidTipoDocAnnullabileCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidTipoDocAnnullabileCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidTipoDocAnnullabileCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns every element in one dispatch call instead of one call per entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidTipoDocAnnullabileCom[] ToArray();
    }
}

#pragma warning restore 1591
