/*
 * Collects RcStatoVersamentoInfoCom objects for COM clients by forwarding counting, indexing,
 * editing and copying to a private List. The implicit operators let service code hand a
 * List<RcStatoVersamentoInfo> to COM, or take one back, with each element converted by casting and
 * the order kept.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is generated, so COM sees only IListRcStatoVersamentoInfo; the attributes
    /// set the identity that registration uses.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcStatoVersamentoInfo")]
    [global::System.Runtime.InteropServices.GuidAttribute("EC7CD667-9427-4D7F-9D23-9021E774987A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRcStatoVersamentoInfo : IListRcStatoVersamentoInfo, System.Collections.Generic.IEnumerable<RcStatoVersamentoInfoCom>
    {
        private readonly List<RcStatoVersamentoInfoCom> _items;

        public ListRcStatoVersamentoInfo()
        {
            _items = new List<RcStatoVersamentoInfoCom>();
        }

        /// <summary>
        /// List's copy constructor enumerates the source once and keeps its own storage; passing
        /// null throws.
        /// </summary>
        public ListRcStatoVersamentoInfo(IEnumerable<RcStatoVersamentoInfoCom> array)
        {
            _items = new List<RcStatoVersamentoInfoCom>(array);
        }


        public int Count
        {
            get { return _items.Count; }
        }

        public RcStatoVersamentoInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcStatoVersamentoInfoCom item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Index may range from 0 to Count inclusive; for example, with Count 2, index 2 appends at
        /// the end and index 0 shifts both existing items up by one.
        /// </summary>
        public void Insert(int index, RcStatoVersamentoInfoCom item)
        {
            _items.Insert(index, item);
        }

        public void Replace(int index, RcStatoVersamentoInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Equality decides which item is removed, and only the first match goes; if there is no
        /// match the list stays as it was.
        /// </summary>
        public void Remove(RcStatoVersamentoInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcStatoVersamentoInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcStatoVersamentoInfoCom> GetEnumerator()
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
        /// Converts element by element into a new list; the count and order match _items, and an
        /// empty wrapper gives an empty list.
        /// </summary>
        public static implicit operator List<RcStatoVersamentoInfo>(ListRcStatoVersamentoInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcStatoVersamentoInfo)i).ToList();
            }
            return new List<RcStatoVersamentoInfo>();
        }

        /// <summary>
        /// Instead of returning null, this returns an empty wrapper for null or empty input, so
        /// callers can always read Count.
        /// </summary>
        public static implicit operator ListRcStatoVersamentoInfo(List<RcStatoVersamentoInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcStatoVersamentoInfo(array.Select(i => (RcStatoVersamentoInfoCom)i));
            }
            return new ListRcStatoVersamentoInfo();
        }
    }
}
