/*
 * Exposes a mutable collection of RidProfiloDatiFattureRicevuteInfoCom to COM clients, and every
 * member reads or changes one private list directly. Implicit operators move data between this
 * wrapper and List<RidProfiloDatiFattureRicevuteInfo>, casting element by element and keeping
 * order. Null and empty inputs both give an empty result rather than null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers bind through
    /// the implemented interfaces.
    /// </summary>
    [ComVisible(true)]
    [Guid("7B737AB2-07EA-4CC5-8492-AA771FFFF554")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidProfiloDatiFattureRicevuteInfo")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidProfiloDatiFattureRicevuteInfo :
        IListRidProfiloDatiFattureRicevuteInfo, IEnumerable<RidProfiloDatiFattureRicevuteInfoCom>, IEnumerable
    {
        /// <summary>
        /// Set once by a constructor and never reassigned, so it is never null.
        /// </summary>
        private readonly List<RidProfiloDatiFattureRicevuteInfoCom> _items;

        public ListRidProfiloDatiFattureRicevuteInfo()
        {
            _items = new List<RidProfiloDatiFattureRicevuteInfoCom>();
        }

        public ListRidProfiloDatiFattureRicevuteInfo(IEnumerable<RidProfiloDatiFattureRicevuteInfoCom> array)
        {
            _items = new List<RidProfiloDatiFattureRicevuteInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Exposed as a method instead of an indexer; an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RidProfiloDatiFattureRicevuteInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidProfiloDatiFattureRicevuteInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidProfiloDatiFattureRicevuteInfoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites an existing slot only, so Replace(Count, x) throws instead of appending.
        /// </summary>
        public void Replace(int index, RidProfiloDatiFattureRicevuteInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidProfiloDatiFattureRicevuteInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a copy, so editing the array does not change this collection.
        /// </summary>
        public RidProfiloDatiFattureRicevuteInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Deferred: nothing runs until the first MoveNext.
        /// </summary>
        public IEnumerator<RidProfiloDatiFattureRicevuteInfoCom> GetEnumerator()
        {
            foreach (var ridProfiloDatiFattureRicevuteInfoCom in _items)
            {
                yield return ridProfiloDatiFattureRicevuteInfoCom;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// A list of two items becomes a two-element model list in the same order.
        /// </summary>
        public static implicit operator List<RidProfiloDatiFattureRicevuteInfo>(
            ListRidProfiloDatiFattureRicevuteInfo list)
        {
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidProfiloDatiFattureRicevuteInfo) i).ToList()
                : new List<RidProfiloDatiFattureRicevuteInfo>();
        }

        public static implicit operator ListRidProfiloDatiFattureRicevuteInfo(
            List<RidProfiloDatiFattureRicevuteInfo> array)
        {
            // The lazy Select runs once, while the constructor copies it into the new list.
            return array != null && array.Count > 0
                ? new ListRidProfiloDatiFattureRicevuteInfo(array.Select(i => (RidProfiloDatiFattureRicevuteInfoCom) i))
                : new ListRidProfiloDatiFattureRicevuteInfo();
        }
    }
}
