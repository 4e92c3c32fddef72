#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("43CE053C-33A2-53AD-B016-A9A471C2CF4F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRidStatoElaborazioneDFTrasm
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RidStatoElaborazioneDFTrasmCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RidStatoElaborazioneDFTrasmCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RidStatoElaborazioneDFTrasmCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RidStatoElaborazioneDFTrasmCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RidStatoElaborazioneDFTrasmCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// IDs 1 to 9 follow declaration order and are fixed. A new member needs an unused ID above
        /// 9, because renumbering breaks late-bound callers that resolved the old IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RidStatoElaborazioneDFTrasmCom[] ToArray();
    }
}

#pragma warning restore 1591
