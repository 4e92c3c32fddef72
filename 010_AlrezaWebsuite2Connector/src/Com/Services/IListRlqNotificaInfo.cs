/*
 * Lets COM automation clients work with a list of RlqNotificaInfoCom entries by late binding, with
 * count, indexed read, add, insert, replace, removal by position or value, clear and array copy.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With dispatch-only binding, each member call goes through IDispatch by name or DispId, so
    /// renaming or renumbering a member breaks existing callers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BE1DADCA-5B99-449F-8FAA-906A875BB416")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRlqNotificaInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RlqNotificaInfoCom Item(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RlqNotificaInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RlqNotificaInfoCom item);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RlqNotificaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RlqNotificaInfoCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// The typed array reaches COM as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RlqNotificaInfoCom[] ToArray();
    }
}

#pragma warning restore 1591
