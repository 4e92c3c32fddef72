/*
 * Exposes a list of RiFatturaProfiloRicezioneInfoCom objects to COM under a fixed Guid, with a
 * ProgId built from the namespace and class name. Every member is passed directly to one private
 * List. Implicit operators let this wrapper and a List of the Ix.Model type stand in for each
 * other by casting each element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("341271AA-CFAF-448E-940A-B7093332494B")]
    [ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services." + nameof(ListRiFatturaProfiloRicezioneInfo)), ClassInterface(ClassInterfaceType.None)]
    public class ListRiFatturaProfiloRicezioneInfo : IListRiFatturaProfiloRicezioneInfo, IEnumerable<RiFatturaProfiloRicezioneInfoCom>
    {
        private readonly List<RiFatturaProfiloRicezioneInfoCom> _items;

        public ListRiFatturaProfiloRicezioneInfo()
        {
            _items = new List<RiFatturaProfiloRicezioneInfoCom>();
        }

        /// <summary>
        /// Copies the sequence's elements into a List of its own; the source can change afterwards
        /// without affecting this wrapper, and a null sequence throws ArgumentNullException.
        /// </summary>
        public ListRiFatturaProfiloRicezioneInfo(IEnumerable<RiFatturaProfiloRicezioneInfoCom> array)
        {
            _items = new List<RiFatturaProfiloRicezioneInfoCom>(array);
        }

        public int Count => _items.Count;

        public RiFatturaProfiloRicezioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaProfiloRicezioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFatturaProfiloRicezioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Sets the slot at index without shifting other items; the index must already exist, so it
        /// has to be below Count.
        /// </summary>
        public void Replace(int index, RiFatturaProfiloRicezioneInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiFatturaProfiloRicezioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Produces a snapshot array that is independent of later changes to this list.
        /// </summary>
        public RiFatturaProfiloRicezioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFatturaProfiloRicezioneInfoCom> GetEnumerator()
        {
            foreach (var i in _items)
                yield return i;
        }

        /// <summary>
        /// Non-generic enumeration reuses the generic iterator, so both see the same order.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Builds a new model list by casting each element in order; an empty wrapper gives a new
        /// empty list.
        /// </summary>
        public static implicit operator List<Ix.Model.RiFatturaProfiloRicezioneInfo>(ListRiFatturaProfiloRicezioneInfo list)
        {
            if (list._items.Count > 0)
                return (from i in list._items
                        let item = (Ix.Model.RiFatturaProfiloRicezioneInfo)i
                        select item).ToList();
            return new List<Ix.Model.RiFatturaProfiloRicezioneInfo>();
        }

        /// <summary>
        /// A null or empty model list gives an empty wrapper; otherwise every element is cast as
        /// the constructor copies the lazy query.
        /// </summary>
        public static implicit operator ListRiFatturaProfiloRicezioneInfo(List<Ix.Model.RiFatturaProfiloRicezioneInfo> array)
        {
            if (array != null && array.Count > 0)
                return new ListRiFatturaProfiloRicezioneInfo((from i in array
                                                              let item = (RiFatturaProfiloRicezioneInfoCom)i
                                                              select item));
            return new ListRiFatturaProfiloRicezioneInfo();
        }
    }
}
