/*
 * Exposes an ordered list of RidDatiFattureEmesseProfiloInfoCom to COM through
 * IListRidDatiFattureEmesseProfiloInfo, and lets .NET code enumerate it. Reads and edits by
 * zero-based index or by item all go to one private List. The implicit operators convert to and
 * from List<RidDatiFattureEmesseProfiloInfo>, casting each element. Null or empty sources produce
 * an empty collection rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RidDatiFattureEmesseProfilo

    /// <summary>
    /// Because of ClassInterfaceType.None, COM sees only the interface members. Registered clients
    /// find the class by its Guid and ProgId.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1B293F3B-8E65-42EA-AC8A-CE4BC77720B6")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidDatiFattureEmesseProfiloInfo")]
    public class ListRidDatiFattureEmesseProfiloInfo : IListRidDatiFattureEmesseProfiloInfo, IEnumerable<RidDatiFattureEmesseProfiloInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RidDatiFattureEmesseProfiloInfoCom> _items;

        public ListRidDatiFattureEmesseProfiloInfo()
        {
            _items = new List<RidDatiFattureEmesseProfiloInfoCom>();
        }
        public ListRidDatiFattureEmesseProfiloInfo(IEnumerable<RidDatiFattureEmesseProfiloInfoCom> array)
        {
            // The elements are copied at once into a new list; null input throws
            // ArgumentNullException.
            _items = new List<RidDatiFattureEmesseProfiloInfoCom>(array);
        }

        #region Implementation of IEnumerable

        public IEnumerator<RidDatiFattureEmesseProfiloInfoCom> GetEnumerator()
        {
            foreach (RidDatiFattureEmesseProfiloInfoCom o in _items)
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

        #region Implementation of IListRidDatiFattureEmesseProfiloInfo

        public int Count
        {
            get { return _items.Count; }
        }

        public RidDatiFattureEmesseProfiloInfoCom Item(int index)
        {
            // Throws ArgumentOutOfRangeException for an index below 0 or at least Count, for
            // example any index at all on an empty collection.
            return (_items[index]);
        }

        public void Add(RidDatiFattureEmesseProfiloInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RidDatiFattureEmesseProfiloInfoCom item)
        {
            // Items at index and above shift up by one, and an index of Count appends at the end.
            _items.Insert(index, item);
        }

        public void Replace(int index, RidDatiFattureEmesseProfiloInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidDatiFattureEmesseProfiloInfoCom item)
        {
            // Only the first equal element goes, judged by the element type's Equals. If nothing
            // matches, nothing changes and no error is raised.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidDatiFattureEmesseProfiloInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RidDatiFattureEmesseProfiloInfo>(ListRidDatiFattureEmesseProfiloInfo list)
        {
            // Returns a new empty List for a null or empty wrapper. Otherwise it casts each item
            // to RidDatiFattureEmesseProfiloInfo, keeping the order.
            return (List<RidDatiFattureEmesseProfiloInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RidDatiFattureEmesseProfiloInfo)i).ToList() : new List<RidDatiFattureEmesseProfiloInfo>());
        }

        public static implicit operator ListRidDatiFattureEmesseProfiloInfo(List<RidDatiFattureEmesseProfiloInfo> array)
        {
            // The constructor enumerates the query, so the casts happen here. A null or empty
            // source yields an empty wrapper.
            return array != null && array.Count > 0 ? new ListRidDatiFattureEmesseProfiloInfo(from i in array select (RidDatiFattureEmesseProfiloInfoCom)i) : new ListRidDatiFattureEmesseProfiloInfo();
        }

        #endregion
    }
    #endregion
}
