/*
 * Exposes a list of RiFatturaResponse items, held as RiFatturaRicezioneResponseCom objects,
 * through a COM-registered class with a fixed GUID and ProgId. Indexing, insertion, removal and
 * enumeration all act on one private List, so they share its ordering. Implicit operators turn the
 * wrapper into a List of the model type RiFatturaRicezioneResponse, and turn such a list back into
 * a wrapper, casting each element in turn. In both directions, null and empty sources come back as
 * empty collections.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    #region Interface

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("EB8C3464-87BA-4E31-88F9-1F5B2C23A263")]
    public interface IListRiFatturaRicezioneResponse
    {
    }

    #endregion

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFatturaRicezioneResponse")]
    [GuidAttribute("C4E43528-850B-45A5-A595-645E9F505FD2")]
    public class ListRiFatturaRicezioneResponse : IListRiFatturaRicezioneResponse, IEnumerable<RiFatturaRicezioneResponseCom>
    {
        private readonly List<RiFatturaRicezioneResponseCom> _items;

        public ListRiFatturaRicezioneResponse()
        {
            _items = new List<RiFatturaRicezioneResponseCom>();
        }

        public ListRiFatturaRicezioneResponse(IEnumerable<RiFatturaRicezioneResponseCom> array)
        {
            // Copies the sequence into a new list at once, so later changes to the source
            // collection do not show up here. A null sequence makes the List constructor throw
            // ArgumentNullException.
            _items = new List<RiFatturaRicezioneResponseCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiFatturaRicezioneResponseCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaRicezioneResponseCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// The index may equal Count. On [a, b], Insert(1, x) gives [a, x, b], Insert(2, x) appends
        /// to give [a, b, x], and Insert(3, x) throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, RiFatturaRicezioneResponseCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFatturaRicezioneResponseCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFatturaRicezioneResponseCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiFatturaRicezioneResponseCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields straight from the backing list. Adding or removing items while a foreach over
        /// this wrapper is running makes the List enumerator throw InvalidOperationException on its
        /// next step.
        /// </summary>
        public IEnumerator<RiFatturaRicezioneResponseCom> GetEnumerator()
        {
            foreach (var b in _items)
            {
                yield return b;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiFatturaRicezioneResponse>(ListRiFatturaRicezioneResponse list)
        {
            // Materialised with ToList, so the returned list is independent of this wrapper's
            // list: adding to or removing from it does not change Count here.
            if (list != null && list._items.Count > 0)
                return list._items.Select(i => (RiFatturaRicezioneResponse)i).ToList();
            return new List<RiFatturaRicezioneResponse>();
        }

        public static implicit operator ListRiFatturaRicezioneResponse(List<RiFatturaRicezioneResponse> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFatturaRicezioneResponse(array.Select(i => (RiFatturaRicezioneResponseCom)i));
            return new ListRiFatturaRicezioneResponse();
        }
    }
}
