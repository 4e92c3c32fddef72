/*
 * Makes a list of RidDatiFattureAnnullamentiInfoCom available to COM through
 * IListRidDatiFattureAnnullamentiInfo, with index-based reads and edits, and enumerable from .NET.
 * All members share one private List, which keeps the order in which items were added or inserted.
 * Two implicit operators bridge to List<RidDatiFattureAnnullamentiInfo> by casting each element.
 * Null and empty sources both convert to an empty collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RidDatiFattureAnnullamenti

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the interface members. Registered COM clients
    /// create the class through this Guid and ProgId.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A50805AD-D721-4B50-87F6-49933024DA8E")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiFattureAnnullamentiInfo")]
    public class ListRidDatiFattureAnnullamentiInfo : IListRidDatiFattureAnnullamentiInfo, IEnumerable<RidDatiFattureAnnullamentiInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RidDatiFattureAnnullamentiInfoCom> _items;

        public ListRidDatiFattureAnnullamentiInfo()
        {
            _items = new List<RidDatiFattureAnnullamentiInfoCom>();
        }
        public ListRidDatiFattureAnnullamentiInfo(IEnumerable<RidDatiFattureAnnullamentiInfoCom> array)
        {
            // The List constructor copies the items right away and throws ArgumentNullException if
            // array is null.
            _items = new List<RidDatiFattureAnnullamentiInfoCom>(array);
        }

        #region Implementation of IEnumerable

        public IEnumerator<RidDatiFattureAnnullamentiInfoCom> GetEnumerator()
        {
            foreach (RidDatiFattureAnnullamentiInfoCom o in _items)
            {
                yield return o;
            }
        }

        #endregion

        #region Implementation of IEnumerable (explicit doesn't get exposed to COM)

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Implementation of IListRidDatiFattureAnnullamentiInfo

        public int Count
        {
            // Count is also the upper bound for indexes: valid positions run from 0 to Count-1.
            get { return _items.Count; }
        }

        public RidDatiFattureAnnullamentiInfoCom Item(int index)
        {
            return (_items[index]);
        }

        public void Add(RidDatiFattureAnnullamentiInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidDatiFattureAnnullamentiInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidDatiFattureAnnullamentiInfoCom item)
        {
            // This overwrites an existing slot without changing Count. An index outside 0..Count-1
            // throws ArgumentOutOfRangeException.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            // Later items move down one place, so indexes that callers cached for those items
            // become off by one.
            _items.RemoveAt(index);
        }

        public void Remove(RidDatiFattureAnnullamentiInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            // Empties the list in place and sets Count to 0; any enumeration in progress throws on
            // its next step.
            _items.Clear();
        }

        public RidDatiFattureAnnullamentiInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RidDatiFattureAnnullamentiInfo>(ListRidDatiFattureAnnullamentiInfo list)
        {
            // A null or empty wrapper yields a new empty List. Otherwise each item is cast to
            // RidDatiFattureAnnullamentiInfo, in order.
            return (List<RidDatiFattureAnnullamentiInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RidDatiFattureAnnullamentiInfo)i).ToList() : new List<RidDatiFattureAnnullamentiInfo>());
        }

        public static implicit operator ListRidDatiFattureAnnullamentiInfo(List<RidDatiFattureAnnullamentiInfo> array)
        {
            // The constructor runs the query at once. A null or empty source produces an empty
            // wrapper, never null.
            return array != null && array.Count > 0 ? new ListRidDatiFattureAnnullamentiInfo(from i in array select (RidDatiFattureAnnullamentiInfoCom)i) : new ListRidDatiFattureAnnullamentiInfo();
        }

        #endregion
    }
    #endregion
}
