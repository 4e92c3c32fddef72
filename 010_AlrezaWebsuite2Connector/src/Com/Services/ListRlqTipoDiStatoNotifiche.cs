/*
 * Provides a COM-visible, editable list of RlqTipoDiStatoNotificheCom entries under
 * IListRlqTipoDiStatoNotifiche. IEnumerable and implicit conversions let .NET code exchange it for
 * List<RlqTipoDiStatoNotifiche>. The single field is the backing list, and the conversion
 * operators read or fill it by casting each entry into a newly built collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// The Guid serves as the COM class identifier, and the ProgId is the name late-bound clients
	/// use to create the object; changing either breaks existing registrations.
	/// </summary>
	[Guid("AD1CE27A-C6B7-4CC5-BA75-6E4C8C374C9D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqTipoDiStatoNotifiche")]
	[ComVisible(true)]
	public class ListRlqTipoDiStatoNotifiche: IListRlqTipoDiStatoNotifiche, IEnumerable<RlqTipoDiStatoNotificheCom>
	{
		readonly List<RlqTipoDiStatoNotificheCom> _items;

		public ListRlqTipoDiStatoNotifiche()
		{
			_items = new List<RlqTipoDiStatoNotificheCom>();
		}

		public ListRlqTipoDiStatoNotifiche(IEnumerable<RlqTipoDiStatoNotificheCom> array)
		{
			_items = new List<RlqTipoDiStatoNotificheCom>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		/// <summary>
		/// Reads by position and accepts 0 through Count - 1; any other value throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public RlqTipoDiStatoNotificheCom Item(int index)
		{
			return _items[index];
		}

		public void Add(RlqTipoDiStatoNotificheCom item)
		{
			_items.Add(item);
		}

		public void Insert(int index, RlqTipoDiStatoNotificheCom item)
		{
			_items.Insert(index, item);
		}

		public void Replace(int index, RlqTipoDiStatoNotificheCom item)
		{
			_items[index] = item;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(RlqTipoDiStatoNotificheCom item)
		{
			_items.Remove(item);
		}

		/// <summary>
		/// Empties the list but keeps the same wrapper, so every caller holding a reference sees
		/// Count drop to 0.
		/// </summary>
		public void Clear()
		{
			_items.Clear();
		}

		public RlqTipoDiStatoNotificheCom[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		public IEnumerator<RlqTipoDiStatoNotificheCom> GetEnumerator()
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
        /// <summary>
        /// The input must not be null; the Count check only chooses between a projected list and an
        /// empty one, and both are fresh lists.
        /// </summary>
        public static implicit operator List<RlqTipoDiStatoNotifiche>(ListRlqTipoDiStatoNotifiche list)
		{
			if (list._items.Count > 0)
				return list._items.Select(i => (RlqTipoDiStatoNotifiche) i).ToList();
			return new List<RlqTipoDiStatoNotifiche>();
		}

		public static implicit operator ListRlqTipoDiStatoNotifiche(List<RlqTipoDiStatoNotifiche> array)
		{
			if (array != null && array.Count > 0)
				return new ListRlqTipoDiStatoNotifiche(array.Select(i => (RlqTipoDiStatoNotificheCom) i));
			return new ListRlqTipoDiStatoNotifiche();
		} 
		#endregion
	}
}
