/*
 * Holds RidFiltriAvanzatiDatiFattureAnnullamentiCom objects in a private list and exposes them to
 * COM clients through IListRidFiltriAvanzatiDatiFattureAnnullamenti, passing index-based reads and
 * edits straight to that list. Implicit conversions copy the contents to and from a
 * List<RidFiltriAvanzatiDatiFattureAnnullamenti>, casting each element, so the wrapper and the
 * model list never share storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.DatiFatture.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, COM callers get no generated class interface and reach these
    /// members only through the implemented interfaces.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureAnnullamenti")]
    [Guid("3EC00EB6-3AAA-4B1E-A859-0DF25DB3AFBF")]
    public class ListRidFiltriAvanzatiDatiFattureAnnullamenti : IListRidFiltriAvanzatiDatiFattureAnnullamenti, IEnumerable<RidFiltriAvanzatiDatiFattureAnnullamentiCom>
    {
        private readonly List<RidFiltriAvanzatiDatiFattureAnnullamentiCom> _items; 

        public ListRidFiltriAvanzatiDatiFattureAnnullamenti()	
        {
            _items = new List<RidFiltriAvanzatiDatiFattureAnnullamentiCom>();
        }

        public ListRidFiltriAvanzatiDatiFattureAnnullamenti(IEnumerable<RidFiltriAvanzatiDatiFattureAnnullamentiCom> array)
        {
            // Copies the sequence into a new list, so later changes to the source do not reach
            // this wrapper; a null sequence throws ArgumentNullException.
            _items = new List<RidFiltriAvanzatiDatiFattureAnnullamentiCom>(array);
        }

        public int Count { get { return _items.Count; } }

        public RidFiltriAvanzatiDatiFattureAnnullamentiCom Item(int index)
        {
            return _items[index];
        }

        public void Add(RidFiltriAvanzatiDatiFattureAnnullamentiCom item)
        {
           _items.Add(item); 
        }

        public void Insert(int index, RidFiltriAvanzatiDatiFattureAnnullamentiCom item)
        {
            // The index may equal Count, which appends: on a two-item list Insert(2, x) adds at
            // the end, while Insert(3, x) throws ArgumentOutOfRangeException.
            _items.Insert(index, item);
        }

        public void Replace(int index, RidFiltriAvanzatiDatiFattureAnnullamentiCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Remove(RidFiltriAvanzatiDatiFattureAnnullamentiCom item)
        {
            // Removes only the first element equal to item, and does nothing when none matches.
            _items.Remove(item); 
        }

        public void Clear()
        {
            _items.Clear(); 
        }

        public RidFiltriAvanzatiDatiFattureAnnullamentiCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RidFiltriAvanzatiDatiFattureAnnullamentiCom> GetEnumerator()
        {
            // Walks the live list lazily, so adding or removing items while a foreach is running
            // makes the next step throw InvalidOperationException.
            foreach (var row in _items)
            {
                yield return row;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public static implicit operator List<RidFiltriAvanzatiDatiFattureAnnullamenti>(ListRidFiltriAvanzatiDatiFattureAnnullamenti list)
        {
            // Both branches return a fresh list, so edits to the result never change this wrapper.
            return list._items.Count > 0 ? list._items.Select(i => (RidFiltriAvanzatiDatiFattureAnnullamenti)i).ToList() : new List<RidFiltriAvanzatiDatiFattureAnnullamenti>();
        }

        public static implicit operator ListRidFiltriAvanzatiDatiFattureAnnullamenti(List<RidFiltriAvanzatiDatiFattureAnnullamenti> array)
        {
            return array != null && array.Count > 0 ? new ListRidFiltriAvanzatiDatiFattureAnnullamenti(array.Select(i => (RidFiltriAvanzatiDatiFattureAnnullamentiCom)i)) : new ListRidFiltriAvanzatiDatiFattureAnnullamenti();
        }
    }

}
