/*
 * Presents a list of RlqFiltriAvanzatiLiquidazIvaCom items to COM as an ordered, editable
 * collection with Count, Item, Add, Insert, Replace and Remove. The two implicit operators convert
 * between the wrapper and List<Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva>, so
 * .NET code can hand model lists in and take them back out.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Only the implemented interface is visible to COM; existing registrations rely on this ProgId
    /// and Guid.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqFiltriAvanzatiLiquidazIva")]
    [Guid("90714FD9-1C34-4DE6-A65A-043C585034F5")]
    public class ListRlqFiltriAvanzatiLiquidazIva : IListRlqFiltriAvanzatiLiquidazIva
    {
        private readonly List<RlqFiltriAvanzatiLiquidazIvaCom> _items;

        public ListRlqFiltriAvanzatiLiquidazIva()
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaCom>();
        }

        /// <summary>
        /// The source is enumerated and copied right away, so later edits to it are not seen; a
        /// null source throws ArgumentNullException.
        /// </summary>
        public ListRlqFiltriAvanzatiLiquidazIva(IEnumerable<RlqFiltriAvanzatiLiquidazIvaCom> array)
        {
            _items = new List<RlqFiltriAvanzatiLiquidazIvaCom>(array);
        }

        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        public RlqFiltriAvanzatiLiquidazIvaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RlqFiltriAvanzatiLiquidazIvaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RlqFiltriAvanzatiLiquidazIvaCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites an existing slot only. An index equal to Count throws rather than appending,
        /// unlike Insert.
        /// </summary>
        public void Replace(int index, RlqFiltriAvanzatiLiquidazIvaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RlqFiltriAvanzatiLiquidazIvaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RlqFiltriAvanzatiLiquidazIvaCom[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>
        /// Yields the items in list order. Changing the list during enumeration makes the next step
        /// throw InvalidOperationException.
        /// </summary>
        public IEnumerator<RlqFiltriAvanzatiLiquidazIvaCom> GetEnumerator()
        {
            foreach (RlqFiltriAvanzatiLiquidazIvaCom i in _items)
            {
                yield return i;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva>(ListRlqFiltriAvanzatiLiquidazIva list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva)i).ToList();
            }
            return new List<Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva>();
        }

        /// <summary>
        /// Null or empty input returns an empty wrapper. For example, three model filters become
        /// three cast Com items in the same order.
        /// </summary>
        public static implicit operator ListRlqFiltriAvanzatiLiquidazIva(List<Connector.LiquidazioneIva.Model.RlqFiltriAvanzatiLiquidazIva> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRlqFiltriAvanzatiLiquidazIva(array.Select(i => (RlqFiltriAvanzatiLiquidazIvaCom)i));
            }
            return new ListRlqFiltriAvanzatiLiquidazIva();
        }
    }
}
