/*
 * Holds RidProfiloDatiFattureEmesseInfoCom items in one private list behind a COM-visible
 * collection interface, so COM callers can count, index, edit and enumerate them. Two implicit
 * operators convert to and from lists of RidProfiloDatiFattureEmesseInfo by casting each element
 * in order, and turn null or empty input into an empty result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.DatiFatture.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented interfaces, and the Guid and
    /// ProgId are the identity COM registration records.
    /// </summary>
    [ComVisible(true)]
    [Guid("4E421128-2D24-4F01-8F7B-45EA7A818592")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidProfiloDatiFattureEmesseInfo")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListRidProfiloDatiFattureEmesseInfo :
        IListRidProfiloDatiFattureEmesseInfo, IEnumerable<RidProfiloDatiFattureEmesseInfoCom>, IEnumerable
    {
        private readonly List<RidProfiloDatiFattureEmesseInfoCom> _items;

        public ListRidProfiloDatiFattureEmesseInfo()
        {
            _items = new List<RidProfiloDatiFattureEmesseInfoCom>();
        }

        public ListRidProfiloDatiFattureEmesseInfo(IEnumerable<RidProfiloDatiFattureEmesseInfoCom> array)
        {
            // Copies the elements, so later changes to the source do not reach this list; a null
            // source throws ArgumentNullException.
            _items = new List<RidProfiloDatiFattureEmesseInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// An index below 0, or not below Count, throws ArgumentOutOfRangeException.
        /// </summary>
        public RidProfiloDatiFattureEmesseInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidProfiloDatiFattureEmesseInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// The index may equal Count to append: with two items, Insert(2, x) puts x last.
        /// </summary>
        public void Insert(int index, RidProfiloDatiFattureEmesseInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RidProfiloDatiFattureEmesseInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first equal element and does nothing when none matches.
        /// </summary>
        public void Remove(RidProfiloDatiFattureEmesseInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RidProfiloDatiFattureEmesseInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Changing the list between steps makes the next step throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RidProfiloDatiFattureEmesseInfoCom> GetEnumerator()
        {
            foreach (var ridProfiloDatiFattureEmesseInfoCom in _items)
            {
                yield return ridProfiloDatiFattureEmesseInfoCom;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Never returns null: null or empty input yields a new empty list.
        /// </summary>
        public static implicit operator List<RidProfiloDatiFattureEmesseInfo>(ListRidProfiloDatiFattureEmesseInfo list)
        {
            return list != null && list._items.Count > 0
                ? list._items.Select(i => (RidProfiloDatiFattureEmesseInfo) i).ToList()
                : new List<RidProfiloDatiFattureEmesseInfo>();
        }

        public static implicit operator ListRidProfiloDatiFattureEmesseInfo(List<RidProfiloDatiFattureEmesseInfo> array)
        {
            return array != null && array.Count > 0
                ? new ListRidProfiloDatiFattureEmesseInfo(array.Select(i => (RidProfiloDatiFattureEmesseInfoCom) i))
                : new ListRidProfiloDatiFattureEmesseInfo();
        }
    }
}
