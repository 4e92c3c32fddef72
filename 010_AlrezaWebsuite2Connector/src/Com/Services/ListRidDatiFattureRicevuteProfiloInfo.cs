/*
 * Keeps RidDatiFattureRicevuteProfiloInfoCom items in a private List and exposes them to COM
 * through IListRidDatiFattureRicevuteProfiloInfo with position-based add, insert, replace and
 * remove. The implicit conversions to and from List<RidDatiFattureRicevuteProfiloInfo> map each
 * element with its explicit cast, in order, so the two representations can be swapped in one
 * assignment.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is produced, so COM clients must go through
    /// IListRidDatiFattureRicevuteProfiloInfo. Keep the ProgId and Guid unchanged or registered
    /// callers lose the class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiFattureRicevuteProfiloInfo")]
    [GuidAttribute("B53633B5-BA39-49B9-AEB3-C2A1EC0637EC")]
    public class ListRidDatiFattureRicevuteProfiloInfo : IListRidDatiFattureRicevuteProfiloInfo, IEnumerable<RidDatiFattureRicevuteProfiloInfoCom>
    {
        private readonly List<RidDatiFattureRicevuteProfiloInfoCom> _items;

        public ListRidDatiFattureRicevuteProfiloInfo()
        {
            _items = new List<RidDatiFattureRicevuteProfiloInfoCom>();
        }
        /// <summary>
        /// Copies the items into a fresh list, which the source cannot later change; passing null
        /// throws.
        /// </summary>
        public ListRidDatiFattureRicevuteProfiloInfo(IEnumerable<RidDatiFattureRicevuteProfiloInfoCom> array)
        {
            _items = new List<RidDatiFattureRicevuteProfiloInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        /// <summary>
        /// Item is a method rather than an indexer. The index must be within 0 to Count-1, or
        /// ArgumentOutOfRangeException is thrown.
        /// </summary>
        public RidDatiFattureRicevuteProfiloInfoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RidDatiFattureRicevuteProfiloInfoCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// An index of Count appends: on an empty list only Insert(0, x) succeeds.
        /// </summary>
        public void Insert(int index, RidDatiFattureRicevuteProfiloInfoCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Can only overwrite: Replace(Count, x) throws instead of adding.
        /// </summary>
        public void Replace(int index, RidDatiFattureRicevuteProfiloInfoCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Removes at most one item, the first equal one, and is silent when nothing matches.
        /// </summary>
        public void Remove(RidDatiFattureRicevuteProfiloInfoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RidDatiFattureRicevuteProfiloInfoCom[] ToArray()
        {
            return _items.ToArray();
        }
        /// <summary>
        /// Lazily walks the live list, so editing the list during enumeration throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<RidDatiFattureRicevuteProfiloInfoCom> GetEnumerator()
        {
            foreach (RidDatiFattureRicevuteProfiloInfoCom item in _items)
                yield return item;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidDatiFattureRicevuteProfiloInfo>(ListRidDatiFattureRicevuteProfiloInfo list)
        {
            if (list._items.Count > 0)
            {
                return
                    list._items.Select(i => (RidDatiFattureRicevuteProfiloInfo)i).ToList();
            }
            return new List<RidDatiFattureRicevuteProfiloInfo>();
        }

        /// <summary>
        /// Both null and empty input give an empty wrapper. Two source items give two cast items in
        /// the same order.
        /// </summary>
        public static implicit operator ListRidDatiFattureRicevuteProfiloInfo(List<RidDatiFattureRicevuteProfiloInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return
                    new ListRidDatiFattureRicevuteProfiloInfo(
                        array.Select(i => (RidDatiFattureRicevuteProfiloInfoCom)i));
            }
            return new ListRidDatiFattureRicevuteProfiloInfo();
        }
    }
}
