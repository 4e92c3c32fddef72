/*
 * Collects RidNotificaInfoCom objects for COM consumers through IListRidNotificaInfo and supports
 * foreach from .NET through IEnumerable. Each member forwards to one private List. Two implicit
 * operators translate the whole collection to and from a List of DatiFatture.Model.RidNotificaInfo
 * by casting each element in order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidNotificaInfo")]
[Guid("7037B0B0-06BA-43B8-8B42-6BD2DBE25488")]
public class ListRidNotificaInfo : IListRidNotificaInfo, IEnumerable<RidNotificaInfoCom>, IEnumerable
{
    private readonly List<RidNotificaInfoCom> _items;

    public ListRidNotificaInfo()
    {
        _items = new List<RidNotificaInfoCom>();
    }

    /// <summary>
    /// The new list is independent of the source sequence; a null sequence throws from the List
    /// constructor.
    /// </summary>
    public ListRidNotificaInfo(IEnumerable<RidNotificaInfoCom> array)
    {
        _items = new List<RidNotificaInfoCom>(array);
    }

    public int Count => _items.Count;

    public RidNotificaInfoCom Item(int index)
    {
        return _items[index];
    }

    public void Add(RidNotificaInfoCom item)
    {
        _items.Add(item);
    }

    public void Insert(int index, RidNotificaInfoCom item)
    {
        _items.Insert(index, item);
    }

    public void Replace(int index, RidNotificaInfoCom item)
    {
        _items[index] = item;
    }

    public void RemoveAt(int index)
    {
        _items.RemoveAt(index);
    }

    /// <summary>
    /// If the item appears twice, only the first occurrence is removed; the bool from List.Remove
    /// is discarded, so callers cannot tell whether anything was removed.
    /// </summary>
    public void Remove(RidNotificaInfoCom item)
    {
        _items.Remove(item);
    }

    public void Clear()
    {
        _items.Clear();
    }

    public RidNotificaInfoCom[] ToArray()
    {
        return _items.ToArray();
    }


    public IEnumerator<RidNotificaInfoCom> GetEnumerator()
    {
        foreach (var b in _items) yield return b;
    }

    /// <summary>
    /// The non-generic enumerator reuses the generic iterator, so both see the same order.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public static implicit operator List<DatiFatture.Model.RidNotificaInfo>(ListRidNotificaInfo list)
    {
        if (list._items.Count > 0)
            return list._items.Select(i => (DatiFatture.Model.RidNotificaInfo)i).ToList();
        return new List<DatiFatture.Model.RidNotificaInfo>();
    }
    
    public static implicit operator ListRidNotificaInfo(List<DatiFatture.Model.RidNotificaInfo> array)
    {
        if (array is not null && array.Count > 0)
            return new ListRidNotificaInfo(array.Select(i => (RidNotificaInfoCom)i));
        return new();
    }
        
}
