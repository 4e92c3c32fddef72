/*
 * Wraps a List of RiCountFattureRicezioneInfoCom as a COM-visible collection. COM code uses the
 * IListRiCountFattureRicezioneInfo members to read and edit it by zero-based index or by item, and
 * .NET code can enumerate it. All operations share the single private list and keep its order.
 * Implicit operators move data to and from List<RiCountFattureRicezioneInfo>, casting element by
 * element, and they turn null or empty input into an empty collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region RiCountFattureRicezione

    /// <summary>
    /// With ClassInterfaceType.None only the listed interfaces reach COM. The Guid and ProgId are
    /// how registered clients create this class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("73FDE449-A813-442A-868A-8C9CCD96174A")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiCountFattureRicezioneInfo")]
    public class ListRiCountFattureRicezioneInfo : IListRiCountFattureRicezioneInfo, IEnumerable<RiCountFattureRicezioneInfoCom>, System.Collections.IEnumerable
    {
        private readonly List<RiCountFattureRicezioneInfoCom> _items;

        public ListRiCountFattureRicezioneInfo()
        {
            _items = new List<RiCountFattureRicezioneInfoCom>();
        }
        public ListRiCountFattureRicezioneInfo(IEnumerable<RiCountFattureRicezioneInfoCom> array)
        {
            // Copies the given elements into a new list at once; a null argument throws
            // ArgumentNullException.
            _items = new List<RiCountFattureRicezioneInfoCom>(array);
        }

        #region Implementation of IEnumerable

        public IEnumerator<RiCountFattureRicezioneInfoCom> GetEnumerator()
        {
            foreach (RiCountFattureRicezioneInfoCom o in _items)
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

        #region Implementation of IListRiCountFattureRicezioneInfo

        public int Count
        {
            get { return _items.Count; }
        }

        public RiCountFattureRicezioneInfoCom Item(int index)
        {
            // A value below 0, or equal to or above Count, throws ArgumentOutOfRangeException,
            // which COM callers receive as an error.
            return (_items[index]);
        }

        public void Add(RiCountFattureRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiCountFattureRicezioneInfoCom item)
        {
            // index may equal Count, which appends. Later items move up one place, so inserting X
            // at 1 into [A, B] gives [A, X, B].
            _items.Insert(index, item);
        }

        public void Replace(int index, RiCountFattureRicezioneInfoCom item)
        {
            // Unlike Insert, the index must already exist, so Replace on an empty collection
            // throws even for index 0.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiCountFattureRicezioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiCountFattureRicezioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        #endregion

        #region operator overloading

        public static implicit operator List<RiCountFattureRicezioneInfo>(ListRiCountFattureRicezioneInfo list)
        {
            // Null or empty input gives a new empty List; otherwise each element goes through the
            // cast to RiCountFattureRicezioneInfo in order.
            return (List<RiCountFattureRicezioneInfo>)(list != null && list._items.Count > 0 ? list._items.Select(i => (RiCountFattureRicezioneInfo)i).ToList() : new List<RiCountFattureRicezioneInfo>());
        }

        public static implicit operator ListRiCountFattureRicezioneInfo(List<RiCountFattureRicezioneInfo> array)
        {
            return array != null && array.Count > 0 ? new ListRiCountFattureRicezioneInfo(from i in array select (RiCountFattureRicezioneInfoCom)i) : new ListRiCountFattureRicezioneInfo();
        }

        #endregion
    }
    #endregion
}
