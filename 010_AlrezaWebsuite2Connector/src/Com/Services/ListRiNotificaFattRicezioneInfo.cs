/*
 * Exposes RiNotificaFattRicezioneInfoCom items to COM as an indexable, editable list and converts
 * between it and List<Ix.Model.RiNotificaFattRicezioneInfo>. All operations pass straight to a
 * private List<T>, keeping insertion order and List<T>'s range checks. The implicit operators are
 * the bridge to the model type: each builds a separate list by casting every element.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// The fixed Guid and ProgId are the identity under which COM clients create this class.
    /// </summary>
    [Guid("9CC0BB43-57B7-4F00-AEE9-4312718306C9")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiNotificaFattRicezioneInfo")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ListRiNotificaFattRicezioneInfo : IListRiNotificaFattRicezioneInfo, IEnumerable<RiNotificaFattRicezioneInfoCom>, IEnumerable
    {
        private readonly List<RiNotificaFattRicezioneInfoCom> _items;

        public ListRiNotificaFattRicezioneInfo()
        {
            _items = new List<RiNotificaFattRicezioneInfoCom>();
        }

        public ListRiNotificaFattRicezioneInfo(IEnumerable<RiNotificaFattRicezioneInfoCom> array)
        {
            _items = new List<RiNotificaFattRicezioneInfoCom>(array);
        }

        public int Count => _items.Count;

        public RiNotificaFattRicezioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiNotificaFattRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiNotificaFattRicezioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiNotificaFattRicezioneInfoCom item)
        {
            // Overwrites the slot in place without changing Count; an index outside 0 to Count
            // minus 1 throws ArgumentOutOfRangeException.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiNotificaFattRicezioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiNotificaFattRicezioneInfoCom[] ToArray()
        {
            // Returns a new array holding the current items, so resizing or reassigning its slots
            // leaves this list unchanged.
            return _items.ToArray();
        }

        public IEnumerator<RiNotificaFattRicezioneInfoCom> GetEnumerator()
        {
            // Enumerates the backing list directly, so adding or removing items while a loop is
            // running makes the next step throw InvalidOperationException.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiNotificaFattRicezioneInfo>(ListRiNotificaFattRicezioneInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiNotificaFattRicezioneInfo) i).ToList();
            }
            return new List<Ix.Model.RiNotificaFattRicezioneInfo>();
        }

        public static implicit operator ListRiNotificaFattRicezioneInfo(List<Ix.Model.RiNotificaFattRicezioneInfo> array)
        {
            if ((array != null) && array.Count > 0)
            {
                return new ListRiNotificaFattRicezioneInfo(array.Select(i => (RiNotificaFattRicezioneInfoCom) i));
            }
            return new ListRiNotificaFattRicezioneInfo();
        }
    }
}
