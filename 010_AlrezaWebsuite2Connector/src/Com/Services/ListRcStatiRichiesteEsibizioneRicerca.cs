/*
 * Keeps a private List of RcStatiRichiesteEsibizioneRicercaCom items inside a COM-visible class.
 * COM clients can count, index, add, insert, replace, remove and copy out entries, and .NET code
 * can walk the same list with foreach. Two implicit operators convert to and from
 * List<RcStatiRichiesteEsibizioneRicerca> by casting each element between the Com type and the
 * model type, so service code can pass whole lists across without writing loops.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through IListRcStatiRichiesteEsibizioneRicerca; the ProgId and Guid are how COM
    /// registration identifies the class.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcStatiRichiesteEsibizioneRicerca")]
    [global::System.Runtime.InteropServices.GuidAttribute("A14A76B7-5606-448C-87BC-FFD94B0BEE5F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRcStatiRichiesteEsibizioneRicerca : IListRcStatiRichiesteEsibizioneRicerca, System.Collections.Generic.IEnumerable<RcStatiRichiesteEsibizioneRicercaCom>
    {
        private readonly List<RcStatiRichiesteEsibizioneRicercaCom> _items;

        public ListRcStatiRichiesteEsibizioneRicerca()
        {
            _items = new List<RcStatiRichiesteEsibizioneRicercaCom>();
        }

        /// <summary>
        /// The items are copied into a new list, so later changes to the source sequence do not
        /// show up here; a null sequence makes the List constructor throw.
        /// </summary>
        public ListRcStatiRichiesteEsibizioneRicerca(IEnumerable<RcStatiRichiesteEsibizioneRicercaCom> array)
        {
            _items = new List<RcStatiRichiesteEsibizioneRicercaCom>(array);
        }


        public int Count
        {
            get { return _items.Count; }
        }

        public RcStatiRichiesteEsibizioneRicercaCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcStatiRichiesteEsibizioneRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcStatiRichiesteEsibizioneRicercaCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Replace only overwrites an existing slot, so index must be from 0 to Count-1; Insert, by
        /// contrast, also accepts Count and appends.
        /// </summary>
        public void Replace(int index, RcStatiRichiesteEsibizioneRicercaCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Removes only the first element equal to item. It does nothing if there is no match,
        /// because the bool that List.Remove returns is dropped.
        /// </summary>
        public void Remove(RcStatiRichiesteEsibizioneRicercaCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcStatiRichiesteEsibizioneRicercaCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcStatiRichiesteEsibizioneRicercaCom> GetEnumerator()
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

        /// <summary>
        /// Builds a new list in the same order and casts each element; a wrapper with 3 items gives
        /// 3 converted items, and one with 0 gives an empty list. The argument must not be null
        /// because its _items is read directly.
        /// </summary>
        public static implicit operator List<RcStatiRichiesteEsibizioneRicerca>(ListRcStatiRichiesteEsibizioneRicerca list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcStatiRichiesteEsibizioneRicerca)i).ToList();
            }
            return new List<RcStatiRichiesteEsibizioneRicerca>();
        }

        /// <summary>
        /// A null or empty input gives an empty wrapper instead of null. The constructor's copy
        /// runs the lazy Select at once, so every element is converted here.
        /// </summary>
        public static implicit operator ListRcStatiRichiesteEsibizioneRicerca(List<RcStatiRichiesteEsibizioneRicerca> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcStatiRichiesteEsibizioneRicerca(array.Select(i => (RcStatiRichiesteEsibizioneRicercaCom)i));
            }
            return new ListRcStatiRichiesteEsibizioneRicerca();
        }
    }
}
