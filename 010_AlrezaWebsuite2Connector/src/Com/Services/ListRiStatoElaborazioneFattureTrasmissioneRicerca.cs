/*
 * Holds RiStatoElaborazioneFattureTrasmissioneRicercaCom items in a COM-visible list that COM
 * clients can index, edit and enumerate. Every member forwards to one private List that a
 * constructor creates. The implicit operators map the wrapper to and from a List of the
 * RiStatoElaborazioneFattureTrasmissioneRicerca model type, casting item by item, so each
 * conversion yields a new, separate collection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented interface rather than a
    /// generated class interface. The fixed ProgId and Guid are what COM registration and clients
    /// look the class up by.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRiStatoElaborazioneFattureTrasmissioneRicerca")]
    [Guid("DE4F3316-820F-4AC8-9178-C23B210C2EE3")]
    public class ListRiStatoElaborazioneFattureTrasmissioneRicerca : IListRiStatoElaborazioneFattureTrasmissioneRicerca, System.Collections.Generic.IEnumerable<RiStatoElaborazioneFattureTrasmissioneRicercaCom>
    {
        /// <summary>
        /// The single list that all reads and edits go through; only the constructors assign it.
        /// </summary>
        private readonly List<RiStatoElaborazioneFattureTrasmissioneRicercaCom> _items;

        public ListRiStatoElaborazioneFattureTrasmissioneRicerca()
        {
            _items = new List<RiStatoElaborazioneFattureTrasmissioneRicercaCom>();
        }

        public ListRiStatoElaborazioneFattureTrasmissioneRicerca(IEnumerable<RiStatoElaborazioneFattureTrasmissioneRicercaCom> array)
        {
            // Copies the incoming items, so the wrapper and the source do not share a list; a null
            // source throws ArgumentNullException from the List constructor.
            _items = new List<RiStatoElaborazioneFattureTrasmissioneRicercaCom>(array);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public RiStatoElaborazioneFattureTrasmissioneRicercaCom Item(int index)
        {
            // Throws ArgumentOutOfRangeException unless 0 <= index < Count.
            return _items[index];
        }

        public void Add(RiStatoElaborazioneFattureTrasmissioneRicercaCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RiStatoElaborazioneFattureTrasmissioneRicercaCom item)
        {
            // Accepts index == Count to append; a larger or negative index throws.
            _items.Insert(index, item);
        }

        public void Replace(int index, RiStatoElaborazioneFattureTrasmissioneRicercaCom item)
        {
            // Only replaces an existing slot; it cannot be used to add at index Count.
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RiStatoElaborazioneFattureTrasmissioneRicercaCom item)
        {
            // Removes the first match by Equals, if any; duplicates after it stay.
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RiStatoElaborazioneFattureTrasmissioneRicercaCom[] ToArray()
        {
            // Snapshot copy; later edits to either side do not affect the other.
            return _items.ToArray();
        }

        public IEnumerator<RiStatoElaborazioneFattureTrasmissioneRicercaCom> GetEnumerator()
        {
            // Enumerates the live list, so changing it mid-loop throws InvalidOperationException
            // on the next step.
            foreach (var i in _items)
                yield return i;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RiStatoElaborazioneFattureTrasmissioneRicerca>(ListRiStatoElaborazioneFattureTrasmissioneRicerca list)
        {
            // Each item is cast to the model type and collected eagerly by ToList; an empty
            // wrapper yields a new empty List.
            return list._items.Count > 0 ? list._items.Select(i => (RiStatoElaborazioneFattureTrasmissioneRicerca) i).ToList() : new List<RiStatoElaborazioneFattureTrasmissioneRicerca>();
        }

        public static implicit operator ListRiStatoElaborazioneFattureTrasmissioneRicerca(List<RiStatoElaborazioneFattureTrasmissioneRicerca> array)
        {
            // The constructor materialises the lazy Select, so the casts run during construction;
            // a null or empty List gives a new empty wrapper.
            return array != null && array.Count > 0 ? new ListRiStatoElaborazioneFattureTrasmissioneRicerca(array.Select(i => (RiStatoElaborazioneFattureTrasmissioneRicercaCom)i)) : new ListRiStatoElaborazioneFattureTrasmissioneRicerca();
        }
    }
}
