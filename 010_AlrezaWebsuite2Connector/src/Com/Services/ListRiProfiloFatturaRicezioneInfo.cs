/*
 * Collects RiProfiloFatturaRicezioneInfoCom items in a COM-visible list and converts it to and
 * from a List of Ix.Model.RiProfiloFatturaRicezioneInfo. Members are thin wrappers over one
 * private List<T>, so positions, counts and errors behave as in List<T>. Moving to the model type
 * or back always produces a fresh list in which each element has been cast individually.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("57880FF0-22E3-4DF6-AA4A-17DCF7743E7C")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiProfiloFatturaRicezioneInfo")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ListRiProfiloFatturaRicezioneInfo : IListRiProfiloFatturaRicezioneInfo, IEnumerable<RiProfiloFatturaRicezioneInfoCom>, IEnumerable
    {
        private readonly List<RiProfiloFatturaRicezioneInfoCom> _items;

        public ListRiProfiloFatturaRicezioneInfo()
        {
            _items = new List<RiProfiloFatturaRicezioneInfoCom>();
        }

        /// <summary>
        /// Takes a copy of the items, so the wrapper owns its own list from here on; passing null
        /// throws ArgumentNullException from List&lt;T&gt;.
        /// </summary>
        public ListRiProfiloFatturaRicezioneInfo(IEnumerable<RiProfiloFatturaRicezioneInfoCom> array)
        {
            _items = new List<RiProfiloFatturaRicezioneInfoCom>(array);
        }

        public int Count => _items.Count;

        public RiProfiloFatturaRicezioneInfoCom Item(int index)
        {
            // Returns the element at a zero-based position; out-of-range indexes throw
            // ArgumentOutOfRangeException.
            return _items[index];
        }

        public void Add(RiProfiloFatturaRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiProfiloFatturaRicezioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiProfiloFatturaRicezioneInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            // Later items shift down one place, so removing index 0 from three items moves the old
            // indexes 1 and 2 to 0 and 1.
            _items.RemoveAt(index);
        }

        public void Remove(RiProfiloFatturaRicezioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiProfiloFatturaRicezioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiProfiloFatturaRicezioneInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiProfiloFatturaRicezioneInfo>(ListRiProfiloFatturaRicezioneInfo list)
        {
            // An empty wrapper returns a new empty list; otherwise every item is cast to the model
            // type in order.
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiProfiloFatturaRicezioneInfo) i).ToList();
            }
            return new List<Ix.Model.RiProfiloFatturaRicezioneInfo>();
        }

        public static implicit operator ListRiProfiloFatturaRicezioneInfo(List<Ix.Model.RiProfiloFatturaRicezioneInfo> array)
        {
            if ((array != null) && array.Count > 0)
            {
                return new ListRiProfiloFatturaRicezioneInfo(array.Select(i => (RiProfiloFatturaRicezioneInfoCom) i));
            }
            return new ListRiProfiloFatturaRicezioneInfo();
        }
    }
}
