/*
 * Late-bound COM contract for a list of RlqNotificaLiquidazIvaInfoCom entries. It matches the
 * other list interfaces member for member and differs only in element type, GUID and name.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.GuidAttribute("A953D8CE-80FF-40AD-8A65-CE30520D2CD1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqNotificaLiquidazIvaInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        /// <summary>
        /// Item returns one RlqNotificaLiquidazIvaInfoCom for the given index, and the implementing
        /// class decides the valid index range, not this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqNotificaLiquidazIvaInfoCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqNotificaLiquidazIvaInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqNotificaLiquidazIvaInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqNotificaLiquidazIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove finds the entry by the object passed in, while RemoveAt finds it by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqNotificaLiquidazIvaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqNotificaLiquidazIvaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
