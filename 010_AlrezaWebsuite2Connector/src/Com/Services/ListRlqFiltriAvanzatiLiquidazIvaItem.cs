/*
 * Wraps a private list of RlqFiltriAvanzatiLiquidazIvaItemCom objects so COM callers can read and
 * edit it by index. It also converts implicitly to and from List<RlqFiltriAvanzatiLiquidazIvaItem>
 * for .NET code. Every member forwards to the inner List, so its rules on indexes and ordering
 * hold here. The two conversion operators always build a new collection and cast each element in
 * order, so the wrapper and the converted list never share storage.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this object only through
    /// IListRlqFiltriAvanzatiLiquidazIvaItem. The ProgId and Guid below are its registered
    /// identity, so changing them detaches clients that are already registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqFiltriAvanzatiLiquidazIvaItem")]
    [Guid("4688D561-733D-4FC7-A45F-3DF5A968DA8B")]
    [ComVisible(true)]
    public class ListRlqFiltriAvanzatiLiquidazIvaItem : IListRlqFiltriAvanzatiLiquidazIvaItem, IEnumerable<RlqFiltriAvanzatiLiquidazIvaItemCom>
    {
        private readonly List<RlqFiltriAvanzatiLiquidazIvaItemCom> _items;

        public ListRlqFiltriAvanzatiLiquidazIvaItem()
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaItemCom>();
        }

        public ListRlqFiltriAvanzatiLiquidazIvaItem(IEnumerable<RlqFiltriAvanzatiLiquidazIvaItemCom> array)
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaItemCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RlqFiltriAvanzatiLiquidazIvaItemCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqFiltriAvanzatiLiquidazIvaItemCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqFiltriAvanzatiLiquidazIvaItemCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites an existing slot only: index must be from 0 to Count - 1, so this cannot
        /// append. Use Add or Insert to grow the list.
        /// </summary>
        public void Replace(int index, RlqFiltriAvanzatiLiquidazIvaItemCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqFiltriAvanzatiLiquidazIvaItemCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RlqFiltriAvanzatiLiquidazIvaItemCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RlqFiltriAvanzatiLiquidazIvaItemCom> GetEnumerator()
        {
            foreach (var item in _items)
            {
                yield return item;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RlqFiltriAvanzatiLiquidazIvaItem>(ListRlqFiltriAvanzatiLiquidazIvaItem list)
        {
            if (list._items.Count > 0)
                return list._items.Select(i => (RlqFiltriAvanzatiLiquidazIvaItem)i).ToList();
            return new List<RlqFiltriAvanzatiLiquidazIvaItem>();
        }

        public static implicit operator ListRlqFiltriAvanzatiLiquidazIvaItem(List<RlqFiltriAvanzatiLiquidazIvaItem> array)
        {
            // A null or empty source yields an empty wrapper rather than null, so COM callers can
            // always read Count on the result.
            if (array != null && array.Count > 0)
                return new ListRlqFiltriAvanzatiLiquidazIvaItem(array.Select(i => (RlqFiltriAvanzatiLiquidazIvaItemCom)i));
            return new ListRlqFiltriAvanzatiLiquidazIvaItem();
        }
    }
}
