/*
 * Holds RidIdentificativoTipoAooCom items in insertion order for COM callers using
 * IListRidIdentificativoTipoAoo. Its positional members (Item, Insert, Replace, RemoveAt) follow
 * List semantics, including the exceptions List throws on bad indexes. Implicit conversions map
 * the whole collection to and from a List of DatiFatture.Model.RidIdentificativoTipoAoo by casting
 * each element.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidIdentificativoTipoAoo")]
[Guid("84CEA6FA-ED3E-4CC2-B03E-36D41C26AFCC")]
public class ListRidIdentificativoTipoAoo : IListRidIdentificativoTipoAoo, IEnumerable<RidIdentificativoTipoAooCom>, IEnumerable
{
    private readonly List<RidIdentificativoTipoAooCom> _items;

    public ListRidIdentificativoTipoAoo()
    {
        _items = new List<RidIdentificativoTipoAooCom>();
    }

    public ListRidIdentificativoTipoAoo(IEnumerable<RidIdentificativoTipoAooCom> array)
    {
        _items = new List<RidIdentificativoTipoAooCom>(array);
    }

    public int Count => _items.Count;

    /// <summary>
    /// Item is a method rather than an indexer; an index below 0 or at or above Count throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public RidIdentificativoTipoAooCom Item(int index)
    {
        return _items[index];
    }

    public void Add(RidIdentificativoTipoAooCom item)
    {
        _items.Add(item);
    }

    public void Insert(int index, RidIdentificativoTipoAooCom item)
    {
        _items.Insert(index, item);
    }

    public void Replace(int index, RidIdentificativoTipoAooCom item)
    {
        _items[index] = item;
    }

    public void RemoveAt(int index)
    {
        _items.RemoveAt(index);
    }

    public void Remove(RidIdentificativoTipoAooCom item)
    {
        _items.Remove(item);
    }

    public void Clear()
    {
        _items.Clear();
    }

    /// <summary>
    /// Returns a new array sized to Count; later changes to the wrapper do not resize or reorder
    /// it.
    /// </summary>
    public RidIdentificativoTipoAooCom[] ToArray()
    {
        return _items.ToArray();
    }


    public IEnumerator<RidIdentificativoTipoAooCom> GetEnumerator()
    {
        foreach (var b in _items) yield return b;
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// Items are cast in order, so index i of the wrapper becomes index i of the model list; with
    /// no items a fresh empty list is returned.
    /// </summary>
    public static implicit operator List<DatiFatture.Model.RidIdentificativoTipoAoo>(ListRidIdentificativoTipoAoo list)
    {
        if (list._items.Count > 0)
            return list._items.Select(i => (DatiFatture.Model.RidIdentificativoTipoAoo)i).ToList();
        return new List<DatiFatture.Model.RidIdentificativoTipoAoo>();
    }
    
    public static implicit operator ListRidIdentificativoTipoAoo(List<DatiFatture.Model.RidIdentificativoTipoAoo> array)
    {
        if (array is not null && array.Count > 0)
            return new ListRidIdentificativoTipoAoo(array.Select(i => (RidIdentificativoTipoAooCom)i));
        return new();
    }
        
}
