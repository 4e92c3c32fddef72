#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients bind to this fixed interface ID. Because the interface is dispatch-only, no
    /// vtable is offered and every call is resolved through IDispatch by the IDs below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("784D31D4-3661-58A8-B653-536D8E5E0389")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidProfiloDatiFattureEmesseInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidProfiloDatiFattureEmesseInfoCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidProfiloDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidProfiloDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidProfiloDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidProfiloDatiFattureEmesseInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidProfiloDatiFattureEmesseInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
