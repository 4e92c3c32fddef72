/*
 * Gives COM clients an editable, ordered collection of RidFiltriAvanzatiDatiFattureRicevuteItemCom
 * objects through IListRidFiltriAvanzatiDatiFattureRicevuteItem. It also lets .NET code pass the
 * collection where a List of DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevuteItem is
 * expected, and back, through implicit conversions that cast element by element. All state lives
 * in the private list, and each conversion builds a new collection rather than sharing it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidFiltriAvanzatiDatiFattureRicevuteItem")]
[Guid("E1CCE3C6-0F9E-4CF3-BF4F-3B4A43FC8D1C")]
public class ListRidFiltriAvanzatiDatiFattureRicevuteItem : IListRidFiltriAvanzatiDatiFattureRicevuteItem, IEnumerable<RidFiltriAvanzatiDatiFattureRicevuteItemCom>, IEnumerable
{
    /// <summary>
    /// Created in both constructors and never reassigned; Clear empties it rather than replacing
    /// it.
    /// </summary>
    private readonly List<RidFiltriAvanzatiDatiFattureRicevuteItemCom> _items;

    public ListRidFiltriAvanzatiDatiFattureRicevuteItem()
    {
        _items = new List<RidFiltriAvanzatiDatiFattureRicevuteItemCom>();
    }

    public ListRidFiltriAvanzatiDatiFattureRicevuteItem(IEnumerable<RidFiltriAvanzatiDatiFattureRicevuteItemCom> array)
    {
        _items = new List<RidFiltriAvanzatiDatiFattureRicevuteItemCom>(array);
    }

    public int Count => _items.Count;

    public RidFiltriAvanzatiDatiFattureRicevuteItemCom Item(int index)
    {
        return _items[index];
    }

    public void Add(RidFiltriAvanzatiDatiFattureRicevuteItemCom item)
    {
        _items.Add(item);
    }

    /// <summary>
    /// The index may run from 0 to Count inclusive; Insert(Count, x) behaves like Add, and any
    /// index outside that range throws ArgumentOutOfRangeException.
    /// </summary>
    public void Insert(int index, RidFiltriAvanzatiDatiFattureRicevuteItemCom item)
    {
        _items.Insert(index, item);
    }

    public void Replace(int index, RidFiltriAvanzatiDatiFattureRicevuteItemCom item)
    {
        _items[index] = item;
    }

    public void RemoveAt(int index)
    {
        _items.RemoveAt(index);
    }

    /// <summary>
    /// Removes only the first item equal to the argument under the element type's default equality;
    /// an absent item leaves the list unchanged without error.
    /// </summary>
    public void Remove(RidFiltriAvanzatiDatiFattureRicevuteItemCom item)
    {
        _items.Remove(item);
    }

    public void Clear()
    {
        _items.Clear();
    }

    public RidFiltriAvanzatiDatiFattureRicevuteItemCom[] ToArray()
    {
        return _items.ToArray();
    }


    /// <summary>
    /// The iterator walks the live list, so calling Add, Insert, Remove or Clear while a foreach is
    /// running makes the next step throw InvalidOperationException.
    /// </summary>
    public IEnumerator<RidFiltriAvanzatiDatiFattureRicevuteItemCom> GetEnumerator()
    {
        foreach (var b in _items) yield return b;
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
    
    public static implicit operator List<DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevuteItem>(ListRidFiltriAvanzatiDatiFattureRicevuteItem list)
    {
        if (list._items.Count > 0)
            return list._items.Select(i => (DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevuteItem)i).ToList();
        return new List<DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevuteItem>();
    }
    
    public static implicit operator ListRidFiltriAvanzatiDatiFattureRicevuteItem(List<DatiFatture.Model.RidFiltriAvanzatiDatiFattureRicevuteItem> array)
    {
        if (array is not null && array.Count > 0)
            return new ListRidFiltriAvanzatiDatiFattureRicevuteItem(array.Select(i => (RidFiltriAvanzatiDatiFattureRicevuteItemCom)i));
        return new();
    }
        
}
