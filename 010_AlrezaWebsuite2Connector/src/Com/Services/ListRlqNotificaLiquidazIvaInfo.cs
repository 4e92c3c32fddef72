/*
 * Holds RlqNotificaLiquidazIvaInfoCom items for COM callers behind
 * IListRlqNotificaLiquidazIvaInfo, supporting reads by position, add, insert, replace and removal.
 * It also bridges to List<RlqNotificaLiquidazIvaInfo> by implicit conversions in both directions.
 * All state lives in _items, and every conversion casts element by element into a fresh container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[Guid("17581BE7-F83C-44A7-BFD2-3EB2A2726663")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqNotificaLiquidazIvaInfo")]
	[ComVisible(true)]
	public class ListRlqNotificaLiquidazIvaInfo: IListRlqNotificaLiquidazIvaInfo, IEnumerable<RlqNotificaLiquidazIvaInfoCom>
	{
		readonly List<RlqNotificaLiquidazIvaInfoCom> _items;

		/// <summary>
		/// A public parameterless constructor lets COM clients create the collection directly from
		/// its ProgId.
		/// </summary>
		public ListRlqNotificaLiquidazIvaInfo()
		{
			_items = new List<RlqNotificaLiquidazIvaInfoCom>();
		}

		public ListRlqNotificaLiquidazIvaInfo(IEnumerable<RlqNotificaLiquidazIvaInfoCom> array)
		{
			_items = new List<RlqNotificaLiquidazIvaInfoCom>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		/// <summary>
		/// The index is zero-based; a value below 0, or equal to or beyond Count, throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public RlqNotificaLiquidazIvaInfoCom Item(int index)
		{
			return _items[index];
		}

		public void Add(RlqNotificaLiquidazIvaInfoCom item)
		{
			_items.Add(item);
		}

		/// <summary>
		/// The index may equal Count, which appends; items at and after the index shift up by one.
		/// </summary>
		public void Insert(int index, RlqNotificaLiquidazIvaInfoCom item)
		{
			_items.Insert(index, item);
		}

		public void Replace(int index, RlqNotificaLiquidazIvaInfoCom item)
		{
			_items[index] = item;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(RlqNotificaLiquidazIvaInfoCom item)
		{
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public RlqNotificaLiquidazIvaInfoCom[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		/// <summary>
		/// Iterates lazily over _items, so adding or removing items while a foreach is running
		/// makes the next step throw InvalidOperationException.
		/// </summary>
		public IEnumerator<RlqNotificaLiquidazIvaInfoCom> GetEnumerator()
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
        public static implicit operator List<RlqNotificaLiquidazIvaInfo>(ListRlqNotificaLiquidazIvaInfo list)
		{
			if (list._items.Count > 0)
				return list._items.Select(i => (RlqNotificaLiquidazIvaInfo) i).ToList();
			return new List<RlqNotificaLiquidazIvaInfo>();
		}

		public static implicit operator ListRlqNotificaLiquidazIvaInfo(List<RlqNotificaLiquidazIvaInfo> array)
		{
			if (array != null && array.Count > 0)
				return new ListRlqNotificaLiquidazIvaInfo(array.Select(i => (RlqNotificaLiquidazIvaInfoCom) i));
			return new ListRlqNotificaLiquidazIvaInfo();
		} 
		#endregion
	}
}
