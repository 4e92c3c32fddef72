/*
 * Presents RidStatoElaborazioneDFTrasmCom values to COM as an editable, enumerable collection
 * backed by one private list. Implicit operators map it to and from
 * List<RidStatoElaborazioneDFTrasm> by casting every element and preserving order. A null or empty
 * source on either side yields an empty, non-null result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, COM callers reach members only through the implemented
    /// interfaces.
    /// </summary>
    [ComVisible(true)]
    [Guid("4568FB64-F4E0-4064-863A-40A15DEE248E")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidStatoElaborazioneDFTrasm")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidStatoElaborazioneDFTrasm :
        IListRidStatoElaborazioneDFTrasm, IEnumerable<RidStatoElaborazioneDFTrasmCom>, IEnumerable
    {
        /// <summary>
        /// Readonly and assigned in both constructors, so every member can use it without a null
        /// check.
        /// </summary>
        private readonly List<RidStatoElaborazioneDFTrasmCom> _items;

        public ListRidStatoElaborazioneDFTrasm()
        {
            _items = new List<RidStatoElaborazioneDFTrasmCom>();
        }

        public ListRidStatoElaborazioneDFTrasm(IEnumerable<RidStatoElaborazioneDFTrasmCom> array)
        {
            _items = new List<RidStatoElaborazioneDFTrasmCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Valid indexes run from 0 to Count - 1: with three items, Item(3) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RidStatoElaborazioneDFTrasmCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidStatoElaborazioneDFTrasmCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Insert(Count, x) appends, while a larger index throws.
        /// </summary>
        public void Insert(int index, RidStatoElaborazioneDFTrasmCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Needs an existing index and never grows the list.
        /// </summary>
        public void Replace(int index, RidStatoElaborazioneDFTrasmCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidStatoElaborazioneDFTrasmCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a snapshot copy, so later Add or Clear calls do not affect the returned array.
        /// </summary>
        public RidStatoElaborazioneDFTrasmCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RidStatoElaborazioneDFTrasmCom> GetEnumerator()
        {
            foreach (var ridStatoElaborazioneDFTrasmCom in _items)
            {
                yield return ridStatoElaborazioneDFTrasmCom;
            }
        }

        /// <summary>
        /// Non-generic callers get the same iterator as the typed one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Null input yields a new empty list, so callers never receive null.
        /// </summary>
        public static implicit operator List<RidStatoElaborazioneDFTrasm>(ListRidStatoElaborazioneDFTrasm list)
        {
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidStatoElaborazioneDFTrasm) i).ToList()
                : new List<RidStatoElaborazioneDFTrasm>();
        }

        public static implicit operator ListRidStatoElaborazioneDFTrasm(List<RidStatoElaborazioneDFTrasm> array)
        {
            return array != null && array.Count > 0
                ? new ListRidStatoElaborazioneDFTrasm(array.Select(i => (RidStatoElaborazioneDFTrasmCom) i))
                : new ListRidStatoElaborazioneDFTrasm();
        }
    }
}
