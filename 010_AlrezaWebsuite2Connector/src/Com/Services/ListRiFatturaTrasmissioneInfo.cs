/*
 * Holds RiFatturaTrasmissioneInfoCom items in a COM-visible collection and bridges them to List of
 * the model type RiFatturaTrasmissioneInfo. All access goes through one private List, so positions
 * seen through Item, Insert, Replace and RemoveAt match the enumeration order. Implicit
 * conversions in both directions cast every element. They return an empty collection instead of
 * null whenever the input is null or holds no items.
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
    [GuidAttribute("E327DCED-BCAC-438E-B3CE-87157810E85D")]
    public interface IListRiFatturaTrasmissioneInfo
    {
    }

    #endregion

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiFatturaTrasmissioneInfo")]
    [GuidAttribute("62F82077-48B5-4C9D-9A0A-700DADDD91AF")]
    public class ListRiFatturaTrasmissioneInfo : IListRiFatturaTrasmissioneInfo, IEnumerable<RiFatturaTrasmissioneInfoCom>
    {
        private readonly List<RiFatturaTrasmissioneInfoCom> _items;

        public ListRiFatturaTrasmissioneInfo()
        {
            _items = new List<RiFatturaTrasmissioneInfoCom>();
        }

        public ListRiFatturaTrasmissioneInfo(IEnumerable<RiFatturaTrasmissioneInfoCom> array)
        {
            _items = new List<RiFatturaTrasmissioneInfoCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Reads by zero-based position. An index below 0, or at or past Count, throws
        /// ArgumentOutOfRangeException; there is no null return for a missing slot.
        /// </summary>
        public RiFatturaTrasmissioneInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RiFatturaTrasmissioneInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiFatturaTrasmissioneInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RiFatturaTrasmissioneInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first item equal to the argument under the default equality comparer,
        /// and does nothing when none matches; any later duplicates stay.
        /// </summary>
        public void Remove(RiFatturaTrasmissioneInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Returns a snapshot array. Replacing slots in the array afterwards does not change the
        /// list, and changes to the list do not change the array.
        /// </summary>
        public RiFatturaTrasmissioneInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RiFatturaTrasmissioneInfoCom> GetEnumerator()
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

        public static implicit operator List<RiFatturaTrasmissioneInfo>(ListRiFatturaTrasmissioneInfo list)
        {
            if (list != null && list._items.Count > 0)
                return list._items.Select(i => (RiFatturaTrasmissioneInfo)i).ToList();
            return new List<RiFatturaTrasmissioneInfo>();
        }

        public static implicit operator ListRiFatturaTrasmissioneInfo(List<RiFatturaTrasmissioneInfo> array)
        {
            // The sequence constructor enumerates the Select immediately, so every element cast
            // runs during this conversion rather than later.
            if (array != null && array.Count > 0)
                return new ListRiFatturaTrasmissioneInfo(array.Select(i => (RiFatturaTrasmissioneInfoCom)i));
            return new ListRiFatturaTrasmissioneInfo();
        }
    }
}
