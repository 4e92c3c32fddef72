/*
 * Stores RidDatiRiepilogoInfoCom items behind IListRidDatiRiepilogoInfo, every member passing
 * through to one private List. A pair of implicit conversions moves the whole collection to
 * List<RidDatiRiepilogoInfo> and back, casting each element explicitly and preserving order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, IListRidDatiRiepilogoInfo is the COM contract. The ProgId and
    /// Guid are the registration identity and must not change.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiRiepilogoInfo")]
    [GuidAttribute("9CC5D7F0-1376-4844-A2BB-A0832793C27B")]
    public class ListRidDatiRiepilogoInfo : IListRidDatiRiepilogoInfo, IEnumerable<RidDatiRiepilogoInfoCom>
    {
        private readonly List<RidDatiRiepilogoInfoCom> _items;

        public ListRidDatiRiepilogoInfo()
        {
            _items = new List<RidDatiRiepilogoInfoCom>();
        }
        /// <summary>
        /// Builds its own copy of the sequence; null throws from List's constructor.
        /// </summary>
        public ListRidDatiRiepilogoInfo(IEnumerable<RidDatiRiepilogoInfoCom> array)
        {
            _items = new List<RidDatiRiepilogoInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidDatiRiepilogoInfoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RidDatiRiepilogoInfoCom item)
        {
            _items.Add(item);
        }
        /// <summary>
        /// Index Count is accepted and appends; with three items, Insert(3, x) adds x at the end.
        /// </summary>
        public void Insert(int index, RidDatiRiepilogoInfoCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Only replaces an existing entry, so Replace(3, x) on three items throws.
        /// </summary>
        public void Replace(int index, RidDatiRiepilogoInfoCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RidDatiRiepilogoInfoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        /// <summary>
        /// Hands back a new array, independent of later edits to either side.
        /// </summary>
        public RidDatiRiepilogoInfoCom[] ToArray()
        {
            return _items.ToArray();
        }
        /// <summary>
        /// Iterates the live list lazily; any edit mid-iteration throws InvalidOperationException.
        /// </summary>
        public IEnumerator<RidDatiRiepilogoInfoCom> GetEnumerator()
        {
            foreach (RidDatiRiepilogoInfoCom item in _items)
                yield return item;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidDatiRiepilogoInfo>(ListRidDatiRiepilogoInfo list)
        {
            if (list._items.Count > 0)
            {
                return
                    list._items.Select(i => (RidDatiRiepilogoInfo)i).ToList();
            }
            return new List<RidDatiRiepilogoInfo>();
        }

        /// <summary>
        /// Null or empty input produces an empty wrapper. Otherwise each item is cast and copied
        /// immediately, in order.
        /// </summary>
        public static implicit operator ListRidDatiRiepilogoInfo(List<RidDatiRiepilogoInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRidDatiRiepilogoInfo(array.Select(i => (RidDatiRiepilogoInfoCom)i));
            }
            return new ListRidDatiRiepilogoInfo();
        }
    }
}
