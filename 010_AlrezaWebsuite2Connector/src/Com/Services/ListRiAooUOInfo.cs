/*
 * Gives COM clients a creatable, ordered collection of RiAooUOInfoCom. Clients can count, index,
 * add, insert, replace, remove and clear items through IListRiAooUOInfo, and .NET callers can also
 * walk it with foreach. Every member reads or changes the one private list, so insertion order is
 * kept. Two implicit operators convert between this wrapper and List<RiAooUOInfo> by casting each
 * element with the element types' own conversions. A null or empty source on either side produces
 * a fresh empty result rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RiAooUO

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the members of the implemented interfaces.
    /// Registered COM clients find the class by this Guid and ProgId.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("553A848E-BE59-48FD-A9C6-4296D468A3D0")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiAooUOInfo")]
    public class ListRiAooUOInfo : IListRiAooUOInfo, IEnumerable<RiAooUOInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RiAooUOInfoCom> _items;

        public ListRiAooUOInfo()
        {
            _items = new List<RiAooUOInfoCom>();
        }
        public ListRiAooUOInfo(IEnumerable<RiAooUOInfoCom> array)
        {
            // The List constructor copies the sequence's elements at once, and throws
            // ArgumentNullException if array is null.
            _items = new List<RiAooUOInfoCom>(array);
        }

        #region Implementation of IEnumerable

        public IEnumerator<RiAooUOInfoCom> GetEnumerator()
        {
            // Yields straight from the live list, so adding or removing items during a foreach
            // makes the next step throw InvalidOperationException.
            foreach (RiAooUOInfoCom o in _items)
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

        #region Implementation of IListRiAooUOInfo

        public int Count
        {
            get { return _items.Count; }
        }

        public RiAooUOInfoCom Item(int index)
        {
            return (_items[index]);
        }

        public void Add(RiAooUOInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiAooUOInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiAooUOInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiAooUOInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiAooUOInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RiAooUOInfo>(ListRiAooUOInfo list)
        {
            // A null wrapper or one with zero items yields a new empty List, never null. Otherwise
            // each item is cast in order, so a wrapper holding A, B, C becomes a three-element
            // list in that same order.
            return (List<RiAooUOInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RiAooUOInfo)i).ToList() : new List<RiAooUOInfo>());
        }

        public static implicit operator ListRiAooUOInfo(List<RiAooUOInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRiAooUOInfo(from i in array select (RiAooUOInfoCom)i) : new ListRiAooUOInfo();
        }

        #endregion
    }
    #endregion
}
