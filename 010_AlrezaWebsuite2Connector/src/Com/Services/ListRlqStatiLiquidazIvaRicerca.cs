/*
 * A COM-creatable list of RlqStatiLiquidazIvaRicercaCom values. COM reaches it through
 * IListRlqStatiLiquidazIvaRicerca, and .NET uses IEnumerable and two implicit conversions to and
 * from List<RlqStatiLiquidazIvaRicerca>. Items are edited in place by position, and a conversion
 * copies through casts of each element rather than sharing _items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[Guid("243A0D39-9E3D-4859-B0AC-1F458A6D9810")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqStatiLiquidazIvaRicerca")]
	[ComVisible(true)]
	public class ListRlqStatiLiquidazIvaRicerca: IListRlqStatiLiquidazIvaRicerca, IEnumerable<RlqStatiLiquidazIvaRicercaCom>
	{
		/// <summary>
		/// Readonly fixes only the reference; Clear and the other mutators still change its
		/// contents.
		/// </summary>
		readonly List<RlqStatiLiquidazIvaRicercaCom> _items;

		public ListRlqStatiLiquidazIvaRicerca()
		{
			_items = new List<RlqStatiLiquidazIvaRicercaCom>();
		}

		public ListRlqStatiLiquidazIvaRicerca(IEnumerable<RlqStatiLiquidazIvaRicercaCom> array)
		{
			_items = new List<RlqStatiLiquidazIvaRicercaCom>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		public RlqStatiLiquidazIvaRicercaCom Item(int index)
		{
			return _items[index];
		}

		public void Add(RlqStatiLiquidazIvaRicercaCom item)
		{
			_items.Add(item);
		}

		public void Insert(int index, RlqStatiLiquidazIvaRicercaCom item)
		{
			_items.Insert(index, item);
		}

		/// <summary>
		/// Overwrites an existing slot, unlike Insert; the index must be below Count, so Replace
		/// cannot extend the list.
		/// </summary>
		public void Replace(int index, RlqStatiLiquidazIvaRicercaCom item)
		{
			_items[index] = item;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		/// <summary>
		/// Removes only the first element equal to item by Equals; if none matches, nothing changes
		/// and no error is raised.
		/// </summary>
		public void Remove(RlqStatiLiquidazIvaRicercaCom item)
		{
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public RlqStatiLiquidazIvaRicercaCom[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		public IEnumerator<RlqStatiLiquidazIvaRicercaCom> GetEnumerator()
		{
			foreach (var b in _items)
			{
				yield return b;
			}
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

        #endregion

        #region Native to External
        public static implicit operator List<RlqStatiLiquidazIvaRicerca>(ListRlqStatiLiquidazIvaRicerca list)
		{
			if (list._items.Count > 0)
				return list._items.Select(i => (RlqStatiLiquidazIvaRicerca) i).ToList();
			return new List<RlqStatiLiquidazIvaRicerca>();
		}

		/// <summary>
		/// A null or an empty list both give an empty wrapper rather than null, so the result
		/// always has a Count that can be read.
		/// </summary>
		public static implicit operator ListRlqStatiLiquidazIvaRicerca(List<RlqStatiLiquidazIvaRicerca> array)
		{
			if (array != null && array.Count > 0)
				return new ListRlqStatiLiquidazIvaRicerca(array.Select(i => (RlqStatiLiquidazIvaRicercaCom) i));
			return new ListRlqStatiLiquidazIvaRicerca();
		} 
		#endregion
	}
}
