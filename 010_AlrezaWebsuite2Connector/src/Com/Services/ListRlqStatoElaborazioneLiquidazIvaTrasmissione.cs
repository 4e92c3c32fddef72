/*
 * Wraps RlqStatoElaborazioneLiquidazIvaTrasmissioneCom objects in a collection registered for COM.
 * COM clients see only IListRlqStatoElaborazioneLiquidazIvaTrasmissione and address items by
 * zero-based position. Inside .NET the same object enumerates like any sequence and converts
 * implicitly to List<RlqStatoElaborazioneLiquidazIvaTrasmissione> and back. Each direction casts
 * item by item into a new container, so later additions or removals on one side do not change the
 * other's list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[Guid("8FA95940-FF38-4523-BE1F-39D4ECD04843")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqStatoElaborazioneLiquidazIvaTrasmissione")]
	[ComVisible(true)]
	public class ListRlqStatoElaborazioneLiquidazIvaTrasmissione: IListRlqStatoElaborazioneLiquidazIvaTrasmissione, IEnumerable<RlqStatoElaborazioneLiquidazIvaTrasmissioneCom>
	{
		readonly List<RlqStatoElaborazioneLiquidazIvaTrasmissioneCom> _items;

		public ListRlqStatoElaborazioneLiquidazIvaTrasmissione()
		{
			_items = new List<RlqStatoElaborazioneLiquidazIvaTrasmissioneCom>();
		}

		/// <summary>
		/// Takes a snapshot: the items present when the sequence is enumerated here are copied into
		/// a new list, and later changes to the source collection are not seen.
		/// </summary>
		public ListRlqStatoElaborazioneLiquidazIvaTrasmissione(IEnumerable<RlqStatoElaborazioneLiquidazIvaTrasmissioneCom> array)
		{
			_items = new List<RlqStatoElaborazioneLiquidazIvaTrasmissioneCom>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		public RlqStatoElaborazioneLiquidazIvaTrasmissioneCom Item(int index)
		{
			return _items[index];
		}

		public void Add(RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item)
		{
			_items.Add(item);
		}

		public void Insert(int index, RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item)
		{
			_items.Insert(index, item);
		}

		public void Replace(int index, RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item)
		{
			_items[index] = item;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(RlqStatoElaborazioneLiquidazIvaTrasmissioneCom item)
		{
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		/// <summary>
		/// Returns a new array, so writing into its slots leaves _items unchanged.
		/// </summary>
		public RlqStatoElaborazioneLiquidazIvaTrasmissioneCom[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		public IEnumerator<RlqStatoElaborazioneLiquidazIvaTrasmissioneCom> GetEnumerator()
		{
			foreach (var b in _items)
			{
				yield return b;
			}
		}

		/// <summary>
		/// The non-generic enumerator forwards to the typed one, so both kinds of foreach see the
		/// same order.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

        #endregion

        #region Native to External
        public static implicit operator List<RlqStatoElaborazioneLiquidazIvaTrasmissione>(ListRlqStatoElaborazioneLiquidazIvaTrasmissione list)
		{
			// For a wrapper with two items this returns a two-element list in the same order; an
			// empty wrapper skips the projection and returns a new empty list.
			if (list._items.Count > 0)
				return list._items.Select(i => (RlqStatoElaborazioneLiquidazIvaTrasmissione) i).ToList();
			return new List<RlqStatoElaborazioneLiquidazIvaTrasmissione>();
		}

		public static implicit operator ListRlqStatoElaborazioneLiquidazIvaTrasmissione(List<RlqStatoElaborazioneLiquidazIvaTrasmissione> array)
		{
			if (array != null && array.Count > 0)
				return new ListRlqStatoElaborazioneLiquidazIvaTrasmissione(array.Select(i => (RlqStatoElaborazioneLiquidazIvaTrasmissioneCom) i));
			return new ListRlqStatoElaborazioneLiquidazIvaTrasmissione();
		} 
		#endregion
	}
}
