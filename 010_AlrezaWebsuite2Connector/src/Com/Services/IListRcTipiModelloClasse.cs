/*
 * Declares a dispatch-only COM collection contract for RcTipiModelloClasseCom entries, covering
 * count, positional read, add, insert, replace, remove by index or item, clear and array export.
 * Warning CS1591 is switched off for these undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// InterfaceIsIDispatch exposes no vtable methods, so clients reach these members only through
    /// IDispatch, identified by this fixed GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AC813449-3D17-5EC8-B1CE-186205745994")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcTipiModelloClasse
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        /// <summary>
        /// Item uses dispatch id 2 rather than 0, so it is not the default member and must be
        /// called by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcTipiModelloClasseCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcTipiModelloClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcTipiModelloClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcTipiModelloClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcTipiModelloClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcTipiModelloClasseCom[] ToArray();
    }
}

#pragma warning restore 1591
