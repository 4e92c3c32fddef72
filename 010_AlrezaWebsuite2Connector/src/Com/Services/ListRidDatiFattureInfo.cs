/*
 * Holds RidDatiFattureInfoCom items for COM callers through IListRidDatiFattureInfo, with every
 * call delegated to a private List. Implicit conversions turn the collection into a
 * List<RidDatiFattureInfo> and back, applying the explicit element cast one item at a time in
 * order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Because no class interface is generated, COM sees only IListRidDatiFattureInfo. The fixed
    /// ProgId and Guid are what registered clients bind to.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiFattureInfo")]
    [GuidAttribute("46A8BDE8-BAED-44BC-B033-BC723AB1ED7F")]
    public class ListRidDatiFattureInfo : IListRidDatiFattureInfo, IEnumerable<RidDatiFattureInfoCom>
    {
        /// <summary>
        /// Created in each constructor and never reassigned; all members read or change it in
        /// place.
        /// </summary>
        private readonly List<RidDatiFattureInfoCom> _items;

        public ListRidDatiFattureInfo()
        {
            _items = new List<RidDatiFattureInfoCom>();
        }
        public ListRidDatiFattureInfo(IEnumerable<RidDatiFattureInfoCom> array)
        {
            _items = new List<RidDatiFattureInfoCom>(array);
        }

        public int Count { get { return _items.Count; } }

        /// <summary>
        /// Valid indexes run from 0 to Count-1, and anything else throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RidDatiFattureInfoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RidDatiFattureInfoCom item)
        {
            _items.Add(item);
        }
        public void Insert(int index, RidDatiFattureInfoCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Overwrites an existing slot only; an index equal to Count throws instead of appending.
        /// </summary>
        public void Replace(int index, RidDatiFattureInfoCom item)
        {
            _items[index] = item;
        }
        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        /// <summary>
        /// Removes just the first item that compares equal and leaves the list unchanged when none
        /// matches.
        /// </summary>
        public void Remove(RidDatiFattureInfoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        /// <summary>
        /// Returns a separate array, so editing it leaves the wrapper's contents as they were.
        /// </summary>
        public RidDatiFattureInfoCom[] ToArray()
        {
            return _items.ToArray();
        }
        public IEnumerator<RidDatiFattureInfoCom> GetEnumerator()
        {
            foreach (RidDatiFattureInfoCom item in _items)
                yield return item;
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidDatiFattureInfo>(ListRidDatiFattureInfo list)
        {
            if (list._items.Count > 0)
            {
                return
                    list._items.Select(i => (RidDatiFattureInfo) i).ToList();
            }
            return new List<RidDatiFattureInfo>();
        }

        /// <summary>
        /// Null and empty lists both end as a new empty wrapper, so callers never receive null from
        /// this conversion.
        /// </summary>
        public static implicit operator ListRidDatiFattureInfo(List<RidDatiFattureInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return
                    new ListRidDatiFattureInfo(
                        array.Select(i => (RidDatiFattureInfoCom) i));
            }
            return new ListRidDatiFattureInfo();
        }
    }
}
