/*
 * Exposes an ordered list of RidAooInfoCom to COM through IListRidAooInfo, and supports foreach
 * for .NET callers. Every member works on one private List, so changes made through any member are
 * seen by all the others. The implicit operators convert to and from List<RidAooInfo> by casting
 * each element. A null or empty source gives back an empty collection instead of null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RidAoo

    /// <summary>
    /// Only the interface members are visible to COM, because of ClassInterfaceType.None. COM
    /// clients locate the class by this Guid and ProgId.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("07298DB9-4361-4E01-9816-F967952B5577")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidAooInfo")]
    public class ListRidAooInfo : IListRidAooInfo, IEnumerable<RidAooInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RidAooInfoCom> _items;

        public ListRidAooInfo()
        {
            _items = new List<RidAooInfoCom>();
        }
        public ListRidAooInfo(IEnumerable<RidAooInfoCom> array)
        {
            _items = new List<RidAooInfoCom>(array);
        }

        #region Implementation of IEnumerable

        public IEnumerator<RidAooInfoCom> GetEnumerator()
        {
            foreach (RidAooInfoCom o in _items)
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

        #region Implementation of IListRidAooInfo

        public int Count
        {
            get { return _items.Count; }
        }

        public RidAooInfoCom Item(int index)
        {
            return (_items[index]);
        }

        public void Add(RidAooInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidAooInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidAooInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            // The items after index shift down by one, so removing index 0 from [A, B, C] leaves
            // [B, C]. An index outside 0..Count-1 throws.
            _items.RemoveAt(index);
        }

        public void Remove(RidAooInfoCom item)
        {
            // Removes only the first element equal to item under the element type's Equals. It
            // does nothing if no element matches and tells the caller nothing either way.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidAooInfoCom[] ToArray()
        {
            // Returns a new array, so replacing slots in it leaves this collection unchanged.
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RidAooInfo>(ListRidAooInfo list)
        {
            return (List<RidAooInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RidAooInfo)i).ToList() : new List<RidAooInfo>());
        }

        public static implicit operator ListRidAooInfo(List<RidAooInfo> array)
        {
            // The constructor enumerates the query immediately, so every cast runs here. A null or
            // empty source gives an empty wrapper.
            return array != null && array.Count > 0 ? new ListRidAooInfo(from i in array select (RidAooInfoCom)i) : new ListRidAooInfo();
        }

        #endregion
    }
    #endregion
}
