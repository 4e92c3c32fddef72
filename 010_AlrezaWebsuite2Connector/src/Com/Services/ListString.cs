/*
 * Wraps plain strings in a COM-visible list behind IListString, with access and editing by
 * position, and converts implicitly to and from List<string>. The casts to string are identity
 * conversions, so a conversion only copies references into a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	[Guid("C9B1EE39-D8CD-4496-BB9E-0A0BD78B3418")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListString")]
	[ComVisible(true)]
	public class ListString: IListString, IEnumerable<string>
	{
		readonly List<string> _items;

		public ListString()
		{
			_items = new List<string>();
		}

		public ListString(IEnumerable<string> array)
		{
			_items = new List<string>(array);
		}

		public int Count
		{
			get { return _items.Count; }
		}

		/// <summary>
		/// Null strings can be stored, since Add, Insert and Replace accept any value.
		/// </summary>
		public string Item(int index)
		{
			return _items[index];
		}

		public void Add(string item)
		{
			_items.Add(item);
		}

		public void Insert(int index, string item)
		{
			_items.Insert(index, item);
		}

		public void Replace(int index, string item)
		{
			_items[index] = item;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
		}

		public void Remove(string item)
		{
			// String removal compares by value, so the first equal text is removed even when it is
			// a different instance.
			_items.Remove(item);
		}

		public void Clear()
		{
			_items.Clear();
		}

		public string[] ToArray()
		{
			return _items.ToArray();
		}
		
		#region External to native
		
		public IEnumerator<string> GetEnumerator()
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
        public static implicit operator List<string>(ListString list)
		{
			if (list._items.Count > 0)
				return list._items.Select(i => (string) i).ToList();
			return new List<string>();
		}

		/// <summary>
		/// A null or an empty List&lt;string&gt; both give an empty ListString; otherwise the
		/// strings are copied in order, so a list holding "a" and "b" yields Count 2.
		/// </summary>
		public static implicit operator ListString(List<string> array)
		{
			if (array != null && array.Count > 0)
				return new ListString(array.Select(i => (string) i));
			return new ListString();
		} 
		#endregion
	}
}
