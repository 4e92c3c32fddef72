/*
 * Wraps RiProfiloFatturaTrasmissioneInfoCom items in an ordered list that COM clients can use, and
 * converts it to and from List<Ix.Model.RiProfiloFatturaTrasmissioneInfo>. Reads, edits and
 * enumeration all delegate to one private List<T>, inheriting its bounds checks and order. The
 * implicit operators copy across the boundary by casting each element into a newly created list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None suppresses a generated class interface, so COM calls go through the
    /// interfaces this class implements.
    /// </summary>
    [Guid("2C99E7B9-C4EE-4531-AE39-846181942D3E")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiProfiloFatturaTrasmissioneInfo")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ListRiProfiloFatturaTrasmissioneInfo : IListRiProfiloFatturaTrasmissioneInfo, IEnumerable<RiProfiloFatturaTrasmissioneInfoCom>, IEnumerable
    {
        private readonly List<RiProfiloFatturaTrasmissioneInfoCom> _items;

        public ListRiProfiloFatturaTrasmissioneInfo()
        {
            _items = new List<RiProfiloFatturaTrasmissioneInfoCom>();
        }

        public ListRiProfiloFatturaTrasmissioneInfo(IEnumerable<RiProfiloFatturaTrasmissioneInfoCom> array)
        {
            _items = new List<RiProfiloFatturaTrasmissioneInfoCom>(array);
        }

        public int Count => _items.Count;

        public RiProfiloFatturaTrasmissioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiProfiloFatturaTrasmissioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiProfiloFatturaTrasmissioneInfoCom item)
        {
            // Shifts the item at index and all after it up by one; an index equal to Count
            // appends, so inserting at 2 into two items adds at the end.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiProfiloFatturaTrasmissioneInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiProfiloFatturaTrasmissioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiProfiloFatturaTrasmissioneInfoCom[] ToArray()
        {
            // A snapshot copy: items added to the list afterwards do not appear in the returned
            // array.
            return _items.ToArray();
        }

        public IEnumerator<RiProfiloFatturaTrasmissioneInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Ix.Model.RiProfiloFatturaTrasmissioneInfo>(ListRiProfiloFatturaTrasmissioneInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Ix.Model.RiProfiloFatturaTrasmissioneInfo) i).ToList();
            }
            return new List<Ix.Model.RiProfiloFatturaTrasmissioneInfo>();
        }

        public static implicit operator ListRiProfiloFatturaTrasmissioneInfo(List<Ix.Model.RiProfiloFatturaTrasmissioneInfo> array)
        {
            if ((array != null) && array.Count > 0)
            {
                // Select is lazy; the constructor's copy runs it, so each cast happens now and the
                // result does not depend on later changes to the source list.
                return new ListRiProfiloFatturaTrasmissioneInfo(array.Select(i => (RiProfiloFatturaTrasmissioneInfoCom) i));
            }
            return new ListRiProfiloFatturaTrasmissioneInfo();
        }
    }
}
