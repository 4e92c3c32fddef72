/*
 * Wraps lists of connector model records in seven COM-visible collection classes built to one
 * pattern. COM clients can build, read and edit each collection by index, and .NET code converts
 * it to and from a List of the model type through implicit operators. Each class owns a private
 * List of the Com-side element type, and every edit, read and conversion goes through that one
 * list. Converting from a model list casts each element to its Com type and copies the results
 * into a new wrapper. Converting back casts each element to the model type and builds a new List,
 * so neither direction hands back the object it was given.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
	/// <summary>
	/// COM clients reach this class by the ProgId and Guid in its attributes. Because
	/// ClassInterfaceType.None generates no class interface, they see only the members declared on
	/// IListRcCriterioRicercaSequenza.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcCriterioRicercaSequenza")]
	[GuidAttribute("23189157-5D78-4A70-ABE2-22DE0FA0457F"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcCriterioRicercaSequenza : IListRcCriterioRicercaSequenza, IEnumerable<RcCriterioRicercaSequenzaCom>, IEnumerable
	{
		/// <summary>
		/// Sole storage for the collection. It is readonly, so the reference never changes after
		/// construction, and Clear empties it in place.
		/// </summary>
		private readonly List<RcCriterioRicercaSequenzaCom> _items;

		public ListRcCriterioRicercaSequenza()
		{
			this._items = new List<RcCriterioRicercaSequenzaCom>();
		}

		/// <summary>
		/// Copies the sequence into a new list when the wrapper is built, so later changes to the
		/// source are not seen here. A lazy Select passed in, as by the conversion operator below,
		/// runs all its casts at this point. A null sequence makes the List constructor throw
		/// ArgumentNullException.
		/// </summary>
		public ListRcCriterioRicercaSequenza(IEnumerable<RcCriterioRicercaSequenzaCom> array)
		{
			this._items = new List<RcCriterioRicercaSequenzaCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		/// <summary>
		/// Index lookup is exposed as a method rather than an indexer. Any index below zero or at
		/// or past Count throws ArgumentOutOfRangeException from the List.
		/// </summary>
		public RcCriterioRicercaSequenzaCom Item(int index)
		{
			return this._items[index];
		}

		public void Add(RcCriterioRicercaSequenzaCom item)
		{
			this._items.Add(item);
		}

		/// <summary>
		/// Unlike Replace, Insert accepts index equal to Count and then appends. With three items,
		/// index 3 adds a fourth item and index 4 throws.
		/// </summary>
		public void Insert(int index, RcCriterioRicercaSequenzaCom item)
		{
			this._items.Insert(index, item);
		}

		/// <summary>
		/// Overwrites an existing slot and never grows the list. With three items, only indexes 0
		/// to 2 are valid, and index 3 throws ArgumentOutOfRangeException.
		/// </summary>
		public void Replace(int index, RcCriterioRicercaSequenzaCom item)
		{
			this._items[index] = item;
		}

		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		/// <summary>
		/// Removes only the first element that the default equality comparer matches. If nothing
		/// matches, the call silently does nothing, because the bool that List.Remove returns is
		/// discarded.
		/// </summary>
		public void Remove(RcCriterioRicercaSequenzaCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		/// <summary>
		/// Returns a new array filled at the time of the call. Adding to or removing from the
		/// wrapper afterwards does not change that array's length.
		/// </summary>
		public RcCriterioRicercaSequenzaCom[] ToArray()
		{
			return this._items.ToArray();
		}

		/// <summary>
		/// The foreach runs over the List's own enumerator. Adding, inserting or removing items
		/// while a caller is still enumerating makes the next step throw InvalidOperationException.
		/// </summary>
		public IEnumerator<RcCriterioRicercaSequenzaCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		/// <summary>
		/// The non-generic IEnumerable form delegates to the typed iterator above, so both forms
		/// yield the same elements in the same order.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Produces a new List of model objects by casting each stored element in order. An empty
		/// wrapper yields a new empty list, so callers always receive a list they can modify
		/// without touching this wrapper.
		/// </summary>
		public static implicit operator List<RcCriterioRicercaSequenza>(ListRcCriterioRicercaSequenza list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcCriterioRicercaSequenza)i)
					.ToList();
			return new List<RcCriterioRicercaSequenza>();
		}

		/// <summary>
		/// Accepts a model list and returns a wrapper holding each element cast to
		/// RcCriterioRicercaSequenzaCom. A null or empty list gives an empty wrapper rather than
		/// null, so code that assigns the result can call Count or Add on it at once.
		/// </summary>
		public static implicit operator ListRcCriterioRicercaSequenza(List<RcCriterioRicercaSequenza> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcCriterioRicercaSequenza(array.Select(i => (RcCriterioRicercaSequenzaCom)i));
			return new ListRcCriterioRicercaSequenza();
		}
	}

	/// <summary>
	/// Same wrapper pattern as ListRcCriterioRicercaSequenza, over RcDettConfCampoClasseCom. It has
	/// its own ProgId and Guid, and COM clients see only IListRcDettConfCampoClasse.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcDettConfCampoClasse")]
	[GuidAttribute("FDC27306-5FD2-471E-81F6-0692ADF8EA83"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcDettConfCampoClasse : IListRcDettConfCampoClasse, IEnumerable<RcDettConfCampoClasseCom>, IEnumerable
	{
		private readonly List<RcDettConfCampoClasseCom> _items;

		public ListRcDettConfCampoClasse()
		{
			this._items = new List<RcDettConfCampoClasseCom>();
		}

		public ListRcDettConfCampoClasse(IEnumerable<RcDettConfCampoClasseCom> array)
		{
			this._items = new List<RcDettConfCampoClasseCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		public RcDettConfCampoClasseCom Item(int index)
		{
			return this._items[index];
		}

		public void Add(RcDettConfCampoClasseCom item)
		{
			this._items.Add(item);
		}

		public void Insert(int index, RcDettConfCampoClasseCom item)
		{
			this._items.Insert(index, item);
		}

		/// <summary>
		/// Valid indexes run from 0 to Count minus one. Use Add or Insert to grow the collection.
		/// </summary>
		public void Replace(int index, RcDettConfCampoClasseCom item)
		{
			this._items[index] = item;
		}

		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		public void Remove(RcDettConfCampoClasseCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		public RcDettConfCampoClasseCom[] ToArray()
		{
			return this._items.ToArray();
		}

		public IEnumerator<RcDettConfCampoClasseCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Each stored element is cast to RcDettConfCampoClasse in list order. An empty wrapper
		/// still yields a fresh list.
		/// </summary>
		public static implicit operator List<RcDettConfCampoClasse>(ListRcDettConfCampoClasse list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcDettConfCampoClasse)i)
					.ToList();
			return new List<RcDettConfCampoClasse>();
		}

		/// <summary>
		/// A null source list is treated like an empty one and yields an empty wrapper.
		/// </summary>
		public static implicit operator ListRcDettConfCampoClasse(List<RcDettConfCampoClasse> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcDettConfCampoClasse(array.Select(i => (RcDettConfCampoClasseCom)i));
			return new ListRcDettConfCampoClasse();
		}
	}

	/// <summary>
	/// Same pattern again, over RcDettConfFormulaCampoClasseCom, exposed to COM through
	/// IListRcDettConfFormulaCampoClasse under its own Guid.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcDettConfFormulaCampoClasse")]
	[GuidAttribute("52F1ED5E-57DB-4FED-A1D7-45F320070D19"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcDettConfFormulaCampoClasse : IListRcDettConfFormulaCampoClasse, IEnumerable<RcDettConfFormulaCampoClasseCom>, IEnumerable
	{
		private readonly List<RcDettConfFormulaCampoClasseCom> _items;

		public ListRcDettConfFormulaCampoClasse()
		{
			this._items = new List<RcDettConfFormulaCampoClasseCom>();
		}

		public ListRcDettConfFormulaCampoClasse(IEnumerable<RcDettConfFormulaCampoClasseCom> array)
		{
			this._items = new List<RcDettConfFormulaCampoClasseCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		public RcDettConfFormulaCampoClasseCom Item(int index)
		{
			return this._items[index];
		}

		/// <summary>
		/// Appends at the end, so the new item's index equals the Count before the call.
		/// </summary>
		public void Add(RcDettConfFormulaCampoClasseCom item)
		{
			this._items.Add(item);
		}

		public void Insert(int index, RcDettConfFormulaCampoClasseCom item)
		{
			this._items.Insert(index, item);
		}

		public void Replace(int index, RcDettConfFormulaCampoClasseCom item)
		{
			this._items[index] = item;
		}

		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		public void Remove(RcDettConfFormulaCampoClasseCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		public RcDettConfFormulaCampoClasseCom[] ToArray()
		{
			return this._items.ToArray();
		}

		public IEnumerator<RcDettConfFormulaCampoClasseCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Builds a new List of RcDettConfFormulaCampoClasse, one cast element per stored item, in
		/// the same order.
		/// </summary>
		public static implicit operator List<RcDettConfFormulaCampoClasse>(ListRcDettConfFormulaCampoClasse list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcDettConfFormulaCampoClasse)i)
					.ToList();
			return new List<RcDettConfFormulaCampoClasse>();
		}

		/// <summary>
		/// The Select is lazy, but the wrapper constructor copies it at once, so all element casts
		/// happen during this conversion.
		/// </summary>
		public static implicit operator ListRcDettConfFormulaCampoClasse(List<RcDettConfFormulaCampoClasse> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcDettConfFormulaCampoClasse(array.Select(i => (RcDettConfFormulaCampoClasseCom)i));
			return new ListRcDettConfFormulaCampoClasse();
		}
	}

	/// <summary>
	/// Same pattern, over RcDettConfVincoloCampoClasseCom, exposed through
	/// IListRcDettConfVincoloCampoClasse.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcDettConfVincoloCampoClasse")]
	[GuidAttribute("CF0EBE51-798F-4617-B025-256A59AD4776"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcDettConfVincoloCampoClasse : IListRcDettConfVincoloCampoClasse, IEnumerable<RcDettConfVincoloCampoClasseCom>, IEnumerable
	{
		private readonly List<RcDettConfVincoloCampoClasseCom> _items;

		public ListRcDettConfVincoloCampoClasse()
		{
			this._items = new List<RcDettConfVincoloCampoClasseCom>();
		}

		public ListRcDettConfVincoloCampoClasse(IEnumerable<RcDettConfVincoloCampoClasseCom> array)
		{
			this._items = new List<RcDettConfVincoloCampoClasseCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		public RcDettConfVincoloCampoClasseCom Item(int index)
		{
			return this._items[index];
		}

		public void Add(RcDettConfVincoloCampoClasseCom item)
		{
			this._items.Add(item);
		}

		public void Insert(int index, RcDettConfVincoloCampoClasseCom item)
		{
			this._items.Insert(index, item);
		}

		public void Replace(int index, RcDettConfVincoloCampoClasseCom item)
		{
			this._items[index] = item;
		}

		/// <summary>
		/// Shifts every later element down by one. After removing index 0 from three items, the old
		/// index 2 becomes index 1.
		/// </summary>
		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		public void Remove(RcDettConfVincoloCampoClasseCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		public RcDettConfVincoloCampoClasseCom[] ToArray()
		{
			return this._items.ToArray();
		}

		public IEnumerator<RcDettConfVincoloCampoClasseCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Casts each stored element to RcDettConfVincoloCampoClasse into a fresh list.
		/// </summary>
		public static implicit operator List<RcDettConfVincoloCampoClasse>(ListRcDettConfVincoloCampoClasse list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcDettConfVincoloCampoClasse)i)
					.ToList();
			return new List<RcDettConfVincoloCampoClasse>();
		}

		/// <summary>
		/// Null or empty input gives an empty wrapper instead of null.
		/// </summary>
		public static implicit operator ListRcDettConfVincoloCampoClasse(List<RcDettConfVincoloCampoClasse> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcDettConfVincoloCampoClasse(array.Select(i => (RcDettConfVincoloCampoClasseCom)i));
			return new ListRcDettConfVincoloCampoClasse();
		}
	}

	/// <summary>
	/// Same pattern, over RcDocumentoInfoCom, exposed through IListRcDocumentoInfo.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcDocumentoInfo")]
	[GuidAttribute("FCE501F4-80BE-416A-91C4-B351C1C9DF16"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcDocumentoInfo : IListRcDocumentoInfo, IEnumerable<RcDocumentoInfoCom>, IEnumerable
	{
		private readonly List<RcDocumentoInfoCom> _items;

		public ListRcDocumentoInfo()
		{
			this._items = new List<RcDocumentoInfoCom>();
		}

		public ListRcDocumentoInfo(IEnumerable<RcDocumentoInfoCom> array)
		{
			this._items = new List<RcDocumentoInfoCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		public RcDocumentoInfoCom Item(int index)
		{
			return this._items[index];
		}

		public void Add(RcDocumentoInfoCom item)
		{
			this._items.Add(item);
		}

		public void Insert(int index, RcDocumentoInfoCom item)
		{
			this._items.Insert(index, item);
		}

		public void Replace(int index, RcDocumentoInfoCom item)
		{
			this._items[index] = item;
		}

		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		public void Remove(RcDocumentoInfoCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		/// <summary>
		/// Callers receive a separate array, so resizing the wrapper later leaves it unchanged.
		/// </summary>
		public RcDocumentoInfoCom[] ToArray()
		{
			return this._items.ToArray();
		}

		public IEnumerator<RcDocumentoInfoCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Casts each stored item to RcDocumentoInfo. The result is always a new List, empty when
		/// the wrapper is empty.
		/// </summary>
		public static implicit operator List<RcDocumentoInfo>(ListRcDocumentoInfo list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcDocumentoInfo)i)
					.ToList();
			return new List<RcDocumentoInfo>();
		}

		/// <summary>
		/// Null or empty input yields an empty wrapper, and otherwise each element is cast to
		/// RcDocumentoInfoCom.
		/// </summary>
		public static implicit operator ListRcDocumentoInfo(List<RcDocumentoInfo> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcDocumentoInfo(array.Select(i => (RcDocumentoInfoCom)i));
			return new ListRcDocumentoInfo();
		}
	}

	/// <summary>
	/// Same pattern, over RcDocumentoProfiloInfoCom, exposed through IListRcDocumentoProfiloInfo.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcDocumentoProfiloInfo")]
	[GuidAttribute("0C0D2039-AFFF-48F1-8FD8-874A17A811B1"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcDocumentoProfiloInfo : IListRcDocumentoProfiloInfo, IEnumerable<RcDocumentoProfiloInfoCom>, IEnumerable
	{
		private readonly List<RcDocumentoProfiloInfoCom> _items;

		public ListRcDocumentoProfiloInfo()
		{
			this._items = new List<RcDocumentoProfiloInfoCom>();
		}

		public ListRcDocumentoProfiloInfo(IEnumerable<RcDocumentoProfiloInfoCom> array)
		{
			this._items = new List<RcDocumentoProfiloInfoCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		public RcDocumentoProfiloInfoCom Item(int index)
		{
			return this._items[index];
		}

		public void Add(RcDocumentoProfiloInfoCom item)
		{
			this._items.Add(item);
		}

		public void Insert(int index, RcDocumentoProfiloInfoCom item)
		{
			this._items.Insert(index, item);
		}

		public void Replace(int index, RcDocumentoProfiloInfoCom item)
		{
			this._items[index] = item;
		}

		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		/// <summary>
		/// Only the first equal element is removed. Duplicates after it stay in the list.
		/// </summary>
		public void Remove(RcDocumentoProfiloInfoCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		public RcDocumentoProfiloInfoCom[] ToArray()
		{
			return this._items.ToArray();
		}

		public IEnumerator<RcDocumentoProfiloInfoCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Builds a new List of RcDocumentoProfiloInfo in stored order.
		/// </summary>
		public static implicit operator List<RcDocumentoProfiloInfo>(ListRcDocumentoProfiloInfo list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcDocumentoProfiloInfo)i)
					.ToList();
			return new List<RcDocumentoProfiloInfo>();
		}

		/// <summary>
		/// Null or empty input yields an empty wrapper rather than null.
		/// </summary>
		public static implicit operator ListRcDocumentoProfiloInfo(List<RcDocumentoProfiloInfo> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcDocumentoProfiloInfo(array.Select(i => (RcDocumentoProfiloInfoCom)i));
			return new ListRcDocumentoProfiloInfo();
		}
	}

	/// <summary>
	/// Same pattern, over RcIdentificativoTipoAooCom, exposed through IListRcIdentificativoTipoAoo.
	/// </summary>
	[ComVisible(true), ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcIdentificativoTipoAoo")]
	[GuidAttribute("8D1590FF-0B6B-4153-B177-9C6F95DBDDD6"), ClassInterface(ClassInterfaceType.None)]
	public class ListRcIdentificativoTipoAoo : IListRcIdentificativoTipoAoo, IEnumerable<RcIdentificativoTipoAooCom>, IEnumerable
	{
		private readonly List<RcIdentificativoTipoAooCom> _items;

		public ListRcIdentificativoTipoAoo()
		{
			this._items = new List<RcIdentificativoTipoAooCom>();
		}

		public ListRcIdentificativoTipoAoo(IEnumerable<RcIdentificativoTipoAooCom> array)
		{
			this._items = new List<RcIdentificativoTipoAooCom>(array);
		}

		public int Count
		{
			get { return this._items.Count; }
		}

		public RcIdentificativoTipoAooCom Item(int index)
		{
			return this._items[index];
		}

		public void Add(RcIdentificativoTipoAooCom item)
		{
			this._items.Add(item);
		}

		/// <summary>
		/// Index equal to Count appends, and anything larger or negative throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, RcIdentificativoTipoAooCom item)
		{
			this._items.Insert(index, item);
		}

		public void Replace(int index, RcIdentificativoTipoAooCom item)
		{
			this._items[index] = item;
		}

		public void RemoveAt(int index)
		{
			this._items.RemoveAt(index);
		}

		public void Remove(RcIdentificativoTipoAooCom item)
		{
			this._items.Remove(item);
		}

		public void Clear()
		{
			this._items.Clear();
		}

		public RcIdentificativoTipoAooCom[] ToArray()
		{
			return this._items.ToArray();
		}

		public IEnumerator<RcIdentificativoTipoAooCom> GetEnumerator()
		{
			foreach (var i in this._items) yield return i;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Casts each stored item to RcIdentificativoTipoAoo into a new List.
		/// </summary>
		public static implicit operator List<RcIdentificativoTipoAoo>(ListRcIdentificativoTipoAoo list)
		{
			if (list._items.Count > 0)
				return list._items
					.Select(i => (RcIdentificativoTipoAoo)i)
					.ToList();
			return new List<RcIdentificativoTipoAoo>();
		}

		/// <summary>
		/// A null or empty model list gives an empty wrapper. Otherwise the elements are cast to
		/// RcIdentificativoTipoAooCom and copied in.
		/// </summary>
		public static implicit operator ListRcIdentificativoTipoAoo(List<RcIdentificativoTipoAoo> array)
		{
			if (array != null && array.Count > 0)
				return new ListRcIdentificativoTipoAoo(array.Select(i => (RcIdentificativoTipoAooCom)i));
			return new ListRcIdentificativoTipoAoo();
		}
	}

}
