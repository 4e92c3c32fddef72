/*
 * Keeps RlqStatoSdINotificheCom entries in a list that COM code drives by count and position
 * through IListRlqStatoSdINotifiche. .NET code iterates the same list and moves data to or from
 * List<RlqStatoSdINotifiche> through implicit conversions. Each conversion produces a separate
 * collection built by casting every entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[Guid("066E37AC-EC53-4D81-9CDB-4B20BC2F5891")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqStatoSdINotifiche")]
	[ComVisible(true)]
	public class ListRlqStatoSdINotifiche: IListRlqStatoSdINotifiche, IEnumerable<RlqStatoSdINotificheCom>
	{
		/// <summary>
		/// This is the sole storage: Count, Item and every mutator act on it, and insertion order
		/// is kept.
		/// </summary>
		readonly List<RlqStatoSdINotificheCom> _items;

		public ListRlqStatoSdINotifiche()
		{
			_items = new List<RlqStatoSdINotificheCom>();
		}

		public ListRlqStatoSdINotifiche(IEnumerable<RlqStatoSdINotificheCom> array)
		{
			_items = new List<RlqStatoSdINotificheCom>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		public RlqStatoSdINotificheCom Item(int index)
		{
			return _items[index];
		}

		public void Add(RlqStatoSdINotificheCom item)
		{
			_items.Add(item);
		}

		public void Insert(int index, RlqStatoSdINotificheCom item)
		{
			_items.Insert(index, item);
		}

		public void Replace(int index, RlqStatoSdINotificheCom item)
		{
			_items[index] = item;
		}

		/// <summary>
		/// Removes by position and shifts later items down, so removing index 0 from three items
		/// moves the former index 1 to index 0.
		/// </summary>
		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(RlqStatoSdINotificheCom item)
		{
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public RlqStatoSdINotificheCom[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		/// <summary>
		/// The yield-based iterator walks _items from index 0 and yields the items in their current
		/// order.
		/// </summary>
		public IEnumerator<RlqStatoSdINotificheCom> GetEnumerator()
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
        public static implicit operator List<RlqStatoSdINotifiche>(ListRlqStatoSdINotifiche list)
		{
			if (list._items.Count > 0)
				return list._items.Select(i => (RlqStatoSdINotifiche) i).ToList();
			return new List<RlqStatoSdINotifiche>();
		}

		/// <summary>
		/// Each element goes through the cast to RlqStatoSdINotificheCom, and the order of the
		/// source list is kept.
		/// </summary>
		public static implicit operator ListRlqStatoSdINotifiche(List<RlqStatoSdINotifiche> array)
		{
			if (array != null && array.Count > 0)
				return new ListRlqStatoSdINotifiche(array.Select(i => (RlqStatoSdINotificheCom) i));
			return new ListRlqStatoSdINotifiche();
		} 
		#endregion
	}
}
