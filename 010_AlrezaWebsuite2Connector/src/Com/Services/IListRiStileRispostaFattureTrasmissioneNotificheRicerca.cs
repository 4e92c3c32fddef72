/*
 * Declares the IDispatch contract for a list of
 * RiStileRispostaFattureTrasmissioneNotificheRicercaCom items, offering counting, indexed access,
 * edits, clearing and array export to late-bound COM callers. It also extends the generic
 * IEnumerable, so managed code can loop over the items directly, and every implementer must
 * provide enumeration alongside the dispatch members.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM identifies this interface by this GUID, so the value must not change once clients are
    /// registered against it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DB3A3F6F-3720-53CF-BE0D-E35B274C6C4A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRiStileRispostaFattureTrasmissioneNotificheRicerca : System.Collections.Generic.IEnumerable<RiStileRispostaFattureTrasmissioneNotificheRicercaCom>
    {
        /// <summary>
        /// Late-bound callers bind to these dispatch IDs, so renumbering any member breaks them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count { get; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RiStileRispostaFattureTrasmissioneNotificheRicercaCom Item(int index);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add(RiStileRispostaFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert(int index, RiStileRispostaFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Replace(int index, RiStileRispostaFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAt(int index);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove(RiStileRispostaFattureTrasmissioneNotificheRicercaCom item);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        RiStileRispostaFattureTrasmissioneNotificheRicercaCom[] ToArray();
    }
}

#pragma warning restore 1591
