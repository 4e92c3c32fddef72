/*
 * Wraps RcVersamentoInfoCom items for COM callers, with every operation passed on to a private
 * List, and supports foreach in .NET. Implicit conversions to and from List<RcVersamentoInfo> cast
 * each element and keep the order, so service code can exchange whole lists with COM clients.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Only IListRcVersamentoInfo is visible to COM because no class interface is generated; the
    /// ProgId and Guid identify this class.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcVersamentoInfo")]
    [global::System.Runtime.InteropServices.GuidAttribute("00513721-6F88-429B-BBA2-622C1207FED0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class ListRcVersamentoInfo : IListRcVersamentoInfo, System.Collections.Generic.IEnumerable<RcVersamentoInfoCom>
    {
        private readonly List<RcVersamentoInfoCom> _items;

        public ListRcVersamentoInfo()
        {
            _items = new List<RcVersamentoInfoCom>();
        }

        /// <summary>
        /// The wrapper keeps its own copy of the items; a null source makes the List constructor
        /// throw.
        /// </summary>
        public ListRcVersamentoInfo(IEnumerable<RcVersamentoInfoCom> array)
        {
            _items = new List<RcVersamentoInfoCom>(array);
        }


        public int Count
        {
            get { return _items.Count; }
        }

        /// <summary>
        /// Zero-based access; an index outside 0 to Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public RcVersamentoInfoCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RcVersamentoInfoCom item)
        {
            _items.Add(item);
        }

        public void Insert(int index, RcVersamentoInfoCom item)
        {
            _items.Insert(index, item);
        }

        /// <summary>
        /// Overwrites in place and leaves Count unchanged; the index must already exist.
        /// </summary>
        public void Replace(int index, RcVersamentoInfoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RcVersamentoInfoCom item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public RcVersamentoInfoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcVersamentoInfoCom> GetEnumerator()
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
        /// Produces a new list of the same length, for example 2 stored items give 2 cast items;
        /// the wrapper argument must be non-null.
        /// </summary>
        public static implicit operator List<RcVersamentoInfo>(ListRcVersamentoInfo list)
        {
            if (list._items.Count > 0)
            {
                return list._items.Select(i => (RcVersamentoInfo)i).ToList();
            }
            return new List<RcVersamentoInfo>();
        }

        /// <summary>
        /// Null and empty lists both give an empty wrapper, so COM callers get an object with Count
        /// 0 rather than null.
        /// </summary>
        public static implicit operator ListRcVersamentoInfo(List<RcVersamentoInfo> array)
        {
            if (array != null && array.Count > 0)
            {
                return new ListRcVersamentoInfo(array.Select(i => (RcVersamentoInfoCom)i));
            }
            return new ListRcVersamentoInfo();
        }
    }
}
