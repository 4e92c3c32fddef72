/*
 * Wraps an ordered list of RidFiltriAvanzatiDatiFattureRicevuteCom items so COM clients can build
 * and edit it through IListRidFiltriAvanzatiDatiFattureRicevute. It also converts implicitly to
 * and from a List of the matching DatiFatture.Model type for .NET code. Every member delegates to
 * one private List, so the order of Add and Insert calls is the order the converted model list
 * gets.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services;

/// <summary>
/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
/// members only through the implemented interfaces.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureRicevute")]
[Guid("1FE093F6-F1F8-460A-AFD9-A0902F35DE5D")]
public class ListRidFiltriAvanzatiDatiFattureRicevute : IListRidFiltriAvanzatiDatiFattureRicevute, IEnumerable<RidFiltriAvanzatiDatiFattureRicevuteCom>, IEnumerable
{
    private readonly List<RidFiltriAvanzatiDatiFattureRicevuteCom> _items;

    public ListRidFiltriAvanzatiDatiFattureRicevute()
    {
        _items = new List<RidFiltriAvanzatiDatiFattureRicevuteCom>();
    }

    /// <summary>
    /// Copies the sequence into a new list, so later changes to the source do not show here; a null
    /// sequence makes the List constructor throw.
    /// </summary>
    public ListRidFiltriAvanzatiDatiFattureRicevute(IEnumerable<RidFiltriAvanzatiDatiFattureRicevuteCom> array)
    {
        _items = new List<RidFiltriAvanzatiDatiFattureRicevuteCom>(array);
    }

    public int Count => _items.Count;

    public RidFiltriAvanzatiDatiFattureRicevuteCom Item(int index)
    {
        return _items[index];
    }

    public void Add(RidFiltriAvanzatiDatiFattureRicevuteCom item)
    {
        _items.Add(item);
    }

    public void Insert(int index, RidFiltriAvanzatiDatiFattureRicevuteCom item)
    {
        _items.Insert(index, item);
    }

    /// <summary>
    /// Unlike Insert, the index must be below Count: with two items, Replace(2, x) throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public void Replace(int index, RidFiltriAvanzatiDatiFattureRicevuteCom item)
    {
        _items[index] = item;
    }

    public void RemoveAt(int index)
    {
        _items.RemoveAt(index);
    }

    public void Remove(RidFiltriAvanzatiDatiFattureRicevuteCom item)
    {
        _items.Remove(item);
    }

    public void Clear()
    {
        _items.Clear();
    }

    public RidFiltriAvanzatiDatiFattureRicevuteCom[] ToArray()
    {
        return _items.ToArray();
    }


    public IEnumerator<RidFiltriAvanzatiDatiFattureRicevuteCom> GetEnumerator()
    {
        foreach (var b in _items) yield return b;
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public static implicit operator List<DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevute>(ListRidFiltriAvanzatiDatiFattureRicevute list)
    {
        if (list._items.Count > 0)
            return list._items.Select(i => (DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevute)i).ToList();
        return new List<DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevute>();
    }
    
    /// <summary>
    /// A null or empty model list gives an empty wrapper; otherwise each element is cast to the Com
    /// type as the constructor copies them in order.
    /// </summary>
    public static implicit operator ListRidFiltriAvanzatiDatiFattureRicevute(List<DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevute> array)
    {
        if (array is not null && array.Count > 0)
            return new ListRidFiltriAvanzatiDatiFattureRicevute(array.Select(i => (RidFiltriAvanzatiDatiFattureRicevuteCom)i));
        return new();
    }
        
}
