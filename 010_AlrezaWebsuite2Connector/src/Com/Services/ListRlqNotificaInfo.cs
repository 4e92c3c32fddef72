/*
 * Exposes a growable list of RlqNotificaInfoCom objects to COM clients through
 * IListRlqNotificaInfo, with access and editing by position, while .NET callers can enumerate it
 * and convert it implicitly to and from List<RlqNotificaInfo>. Both conversions build a new
 * collection by casting each element, so neither hands out the internal list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach the class only through IListRlqNotificaInfo;
	/// the Guid and ProgId identify it when COM creates it.
	/// </summary>
	[Guid("6B04FC2C-D8BC-48D7-B6D0-541B3C61BAA5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRlqNotificaInfo")]
	[ComVisible(true)]
	public class ListRlqNotificaInfo: IListRlqNotificaInfo, IEnumerable<RlqNotificaInfoCom>
	{
		readonly List<RlqNotificaInfoCom> _items;

		public ListRlqNotificaInfo()
		{
			_items = new List<RlqNotificaInfoCom>();
		}

		/// <summary>
		/// The list constructor copies the sequence's current elements; a null argument throws
		/// ArgumentNullException.
		/// </summary>
		public ListRlqNotificaInfo(IEnumerable<RlqNotificaInfoCom> array)
		{
			_items = new List<RlqNotificaInfoCom>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		public RlqNotificaInfoCom Item(int index)
		{
			return _items[index];
		}

		public void Add(RlqNotificaInfoCom item)
		{
			_items.Add(item);
		}

		public void Insert(int index, RlqNotificaInfoCom item)
		{
			_items.Insert(index, item);
		}

		public void Replace(int index, RlqNotificaInfoCom item)
		{
			_items[index] = item;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(RlqNotificaInfoCom item)
		{
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public RlqNotificaInfoCom[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		public IEnumerator<RlqNotificaInfoCom> GetEnumerator()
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
        /// Expects a non-null instance; an empty wrapper gives a new empty list, otherwise each
        /// item is cast in order, so three items give a three-element list.
        /// </summary>
        public static implicit operator List<RlqNotificaInfo>(ListRlqNotificaInfo list)
		{
			if (list._items.Count > 0)
				return list._items.Select(i => (RlqNotificaInfo) i).ToList();
			return new List<RlqNotificaInfo>();
		}

		public static implicit operator ListRlqNotificaInfo(List<RlqNotificaInfo> array)
		{
			if (array != null && array.Count > 0)
				return new ListRlqNotificaInfo(array.Select(i => (RlqNotificaInfoCom) i));
			return new ListRlqNotificaInfo();
		} 
		#endregion
	}
}
