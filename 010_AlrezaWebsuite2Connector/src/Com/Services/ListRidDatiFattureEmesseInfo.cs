/*
 * Presents RidDatiFattureEmesseInfoCom items to COM as an ordered collection through
 * IListRidDatiFattureEmesseInfo, and to .NET as an enumerable. Every member acts on the same
 * private List. The implicit operators convert to and from List<RidDatiFattureEmesseInfo> by
 * casting each element in turn. A null or empty source on either side gives an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RidDatiFattureEmesse

    /// <summary>
    /// ClassInterfaceType.None keeps COM to the interface members. The Guid and ProgId are how COM
    /// clients find and create this class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8E048D98-64A2-47EF-8A17-EB5EC58D83AB")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiFattureEmesseInfo")]
    public class ListRidDatiFattureEmesseInfo : IListRidDatiFattureEmesseInfo, IEnumerable<RidDatiFattureEmesseInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RidDatiFattureEmesseInfoCom> _items;

        public ListRidDatiFattureEmesseInfo()
        {
            _items = new List<RidDatiFattureEmesseInfoCom>();
        }
        public ListRidDatiFattureEmesseInfo(IEnumerable<RidDatiFattureEmesseInfoCom> array)
        {
            // Copies the sequence eagerly; a null sequence throws ArgumentNullException.
            _items = new List<RidDatiFattureEmesseInfoCom>(array);
        }

        #region Implementation of IEnumerable

        public IEnumerator<RidDatiFattureEmesseInfoCom> GetEnumerator()
        {
            // Reads the live list lazily, so changing the collection during a foreach throws
            // InvalidOperationException.
            foreach (RidDatiFattureEmesseInfoCom o in _items)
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

        #region Implementation of IListRidDatiFattureEmesseInfo

        public int Count
        {
            get { return _items.Count; }
        }

        public RidDatiFattureEmesseInfoCom Item(int index)
        {
            // The index is zero-based, and values below 0 or at least Count throw
            // ArgumentOutOfRangeException.
            return (_items[index]);
        }

        public void Add(RidDatiFattureEmesseInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidDatiFattureEmesseInfoCom item)
        {
            // Allows index equal to Count, which appends. For example, inserting X at 2 into [A,
            // B] gives [A, B, X].
            _items.Insert(index, item);
        }

        public void Replace(int index, RidDatiFattureEmesseInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidDatiFattureEmesseInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidDatiFattureEmesseInfoCom[] ToArray()
        {
            // Copies the current items into a new array that later changes to the collection don't
            // affect.
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RidDatiFattureEmesseInfo>(ListRidDatiFattureEmesseInfo list)
        {
            // Null or zero items give a new empty List; otherwise each item is cast to
            // RidDatiFattureEmesseInfo, in order.
            return (List<RidDatiFattureEmesseInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RidDatiFattureEmesseInfo)i).ToList() : new List<RidDatiFattureEmesseInfo>());
        }

        public static implicit operator ListRidDatiFattureEmesseInfo(List<RidDatiFattureEmesseInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRidDatiFattureEmesseInfo(from i in array select (RidDatiFattureEmesseInfoCom)i) : new ListRidDatiFattureEmesseInfo();
        }

        #endregion
    }
    #endregion
}
