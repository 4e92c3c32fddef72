/*
 * Holds RidAooUOInfoCom items in a private List and offers them to COM through IListRidAooUOInfo:
 * count, indexed read, add, insert, replace, remove and clear. .NET code can also enumerate the
 * items in the same order. Implicit operators convert to and from List<RidAooUOInfo>, casting one
 * element at a time. A null or empty input on either side yields an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RidAooUO

    /// <summary>
    /// ClassInterfaceType.None limits COM to the interface members. The Guid and ProgId identify
    /// this class to registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2B94FA47-5F91-4B54-94E5-C7BCEFF356A3")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidAooUOInfo")]
    public class ListRidAooUOInfo : IListRidAooUOInfo, IEnumerable<RidAooUOInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RidAooUOInfoCom> _items;

        public ListRidAooUOInfo()
        {
            _items = new List<RidAooUOInfoCom>();
        }
        /// <summary>
        /// The elements are copied into a new list; passing null throws ArgumentNullException.
        /// </summary>
        public ListRidAooUOInfo(IEnumerable<RidAooUOInfoCom> array)
        {
            _items = new List<RidAooUOInfoCom>(array);
        }

        #region Implementation of IEnumerable

        /// <summary>
        /// This is a lazy iterator over the live list, so the collection must not change while a
        /// loop is running or the loop throws.
        /// </summary>
        public IEnumerator<RidAooUOInfoCom> GetEnumerator()
        {
            foreach (RidAooUOInfoCom o in _items)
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

        #region Implementation of IListRidAooUOInfo

        public int Count
        {
            get { return _items.Count; }
        }

        public RidAooUOInfoCom Item(int index)
        {
            return (_items[index]);
        }

        public void Add(RidAooUOInfoCom item)
        {
            // Appends with no check, so the same item can appear more than once.
            _items.Add(item);
        }

        public void Insert(int index, RidAooUOInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidAooUOInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidAooUOInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidAooUOInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RidAooUOInfo>(ListRidAooUOInfo list)
        {
            // Returns a new empty List for a null or empty wrapper. Otherwise it casts each item
            // to RidAooUOInfo, keeping the order.
            return (List<RidAooUOInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RidAooUOInfo)i).ToList() : new List<RidAooUOInfo>());
        }

        public static implicit operator ListRidAooUOInfo(List<RidAooUOInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRidAooUOInfo(from i in array select (RidAooUOInfoCom)i) : new ListRidAooUOInfo();
        }

        #endregion
    }
    #endregion
}
