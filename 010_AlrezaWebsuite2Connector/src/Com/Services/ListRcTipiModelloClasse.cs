/*
 * Holds RcTipiModelloClasseCom entries in a private List and exposes basic list operations through
 * a COM-visible class, along with generic enumeration for .NET callers. Implicit operators cast
 * each element to build a List<RcTipiModelloClasse> from the wrapper, or a wrapper from such a
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None limits COM access to the IListRcTipiModelloClasse interface; the
    /// ProgId and Guid name the class to COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcTipiModelloClasse")]
    [global::System.Runtime.InteropServices.GuidAttribute("F2399B69-3C08-4808-898F-ABE458BBE062")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRcTipiModelloClasse : IListRcTipiModelloClasse, System.Collections.Generic.IEnumerable<RcTipiModelloClasseCom>
    {
        private readonly List<RcTipiModelloClasseCom> _items;

        public ListRcTipiModelloClasse()
        {
            _items = new List<RcTipiModelloClasseCom>();
        }

        /// <summary>
        /// The incoming sequence is copied, not kept, and a null argument throws from the List
        /// constructor.
        /// </summary>
        public ListRcTipiModelloClasse(IEnumerable<RcTipiModelloClasseCom> array)
        {
            _items = new List<RcTipiModelloClasseCom>(array);
        }


        public int Count
        {
            get { return _items.Count; }
        }

        public RcTipiModelloClasseCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcTipiModelloClasseCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcTipiModelloClasseCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Assigns into an existing position; an index equal to Count throws instead of appending.
        /// </summary>
        public void Replace(int index, RcTipiModelloClasseCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcTipiModelloClasseCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Each call allocates a new array holding the current items in order.
        /// </summary>
        public RcTipiModelloClasseCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcTipiModelloClasseCom> GetEnumerator()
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
        /// The wrapper argument must not be null; 0 items give an empty list, and n items give n
        /// casts in the same order.
        /// </summary>
        public static implicit operator List<RcTipiModelloClasse>(ListRcTipiModelloClasse list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcTipiModelloClasse)i).ToList();
            }
            return new List<RcTipiModelloClasse>();
        }

        /// <summary>
        /// The cast to RcTipiModelloClasseCom runs for each element while the constructor copies
        /// the sequence; null or empty input gives an empty wrapper.
        /// </summary>
        public static implicit operator ListRcTipiModelloClasse(List<RcTipiModelloClasse> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcTipiModelloClasse(array.Select(i => (RcTipiModelloClasseCom)i));
            }
            return new ListRcTipiModelloClasse();
        }
    }
}
