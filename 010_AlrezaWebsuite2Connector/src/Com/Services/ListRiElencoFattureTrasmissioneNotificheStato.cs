/*
 * Holds an ordered, growable list of RiElencoFattureTrasmissioneNotificheStatoCom objects and
 * exposes it to COM under a fixed Guid. The ProgId is the namespace joined to the class name.
 * Every operation is passed to one private List, and implicit operators convert the whole list to
 * and from a List of the Ix.Model type by casting each item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("AA2695F8-E0AC-40D8-AC07-297891A95AE1")]
    [ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services." + nameof(ListRiElencoFattureTrasmissioneNotificheStato)), ClassInterface(ClassInterfaceType.None)]
    public class ListRiElencoFattureTrasmissioneNotificheStato : IListRiElencoFattureTrasmissioneNotificheStato, IEnumerable<RiElencoFattureTrasmissioneNotificheStatoCom>
    {
        private readonly List<RiElencoFattureTrasmissioneNotificheStatoCom> _items;

        public ListRiElencoFattureTrasmissioneNotificheStato()
        {
            _items = new List<RiElencoFattureTrasmissioneNotificheStatoCom>();
        }

        /// <summary>
        /// Copies the sequence into a new List, so adding to or removing from the source later
        /// leaves this wrapper unchanged; a null sequence makes the List constructor throw
        /// ArgumentNullException.
        /// </summary>
        public ListRiElencoFattureTrasmissioneNotificheStato(IEnumerable<RiElencoFattureTrasmissioneNotificheStatoCom> array)
        {
            _items = new List<RiElencoFattureTrasmissioneNotificheStatoCom>(array);
        }

        public int Count => _items.Count;

        public RiElencoFattureTrasmissioneNotificheStatoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiElencoFattureTrasmissioneNotificheStatoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiElencoFattureTrasmissioneNotificheStatoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites in place; unlike Insert, the index must be below Count, so Replace(Count, x)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void Replace(int index, RiElencoFattureTrasmissioneNotificheStatoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first element equal to item under default equality, and does nothing
        /// when none matches.
        /// </summary>
        public void Remove(RiElencoFattureTrasmissioneNotificheStatoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiElencoFattureTrasmissioneNotificheStatoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields from the live list, so changing it while a loop is running makes the next step
        /// throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RiElencoFattureTrasmissioneNotificheStatoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The result is always a new list, whether it is built from the casts or returned empty
        /// for an empty wrapper.
        /// </summary>
        public static implicit operator List<Ix.Model.RiElencoFattureTrasmissioneNotificheStato>(ListRiElencoFattureTrasmissioneNotificheStato list)
        {
            if (list._items.Count > 0)
                return (from i in list._items
                        let item = (Ix.Model.RiElencoFattureTrasmissioneNotificheStato)i
                        select item).ToList();
            return new List<Ix.Model.RiElencoFattureTrasmissioneNotificheStato>();
        }

        /// <summary>
        /// A null model list is treated like an empty one and yields a wrapper with no items.
        /// </summary>
        public static implicit operator ListRiElencoFattureTrasmissioneNotificheStato(List<Ix.Model.RiElencoFattureTrasmissioneNotificheStato> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiElencoFattureTrasmissioneNotificheStato((from i in array
                                                                          let item = (RiElencoFattureTrasmissioneNotificheStatoCom)i
                                                                          select item));
            return new ListRiElencoFattureTrasmissioneNotificheStato();
        }
    }
}
