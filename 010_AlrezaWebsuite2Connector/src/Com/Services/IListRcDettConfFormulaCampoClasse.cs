/*
 * Declares the dispatch-only COM surface of an editable list of RcDettConfFormulaCampoClasseCom.
 * Warning 1591 is silenced for these undocumented public members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed GUID identifies this interface to COM. Giving it a new one would make existing
    /// clients treat it as a different interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0E0C8540-2E35-567A-A84F-F001050A02A8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcDettConfFormulaCampoClasse
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RcDettConfFormulaCampoClasseCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RcDettConfFormulaCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RcDettConfFormulaCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RcDettConfFormulaCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RcDettConfFormulaCampoClasseCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        /// <summary>
        /// ToArray returns the elements as an array of RcDettConfFormulaCampoClasseCom rather than
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RcDettConfFormulaCampoClasseCom[] ToArray();
    }
}

#pragma warning restore 1591
