/*
 * Lets COM code assemble an ordered collection of RidNotificaSpecificaInfoCom values through
 * IListRidNotificaSpecificaInfo. An implicit conversion hands the collection to .NET code as a
 * List of DatiFatture.Model.RidNotificaSpecificaInfo, and a second conversion handles the way
 * back. Both conversions cast item by item and produce a new collection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidNotificaSpecificaInfo")]
[Guid("7B0B225A-A02C-489A-90A8-9E05BACE6371")]
public class ListRidNotificaSpecificaInfo : IListRidNotificaSpecificaInfo, IEnumerable<RidNotificaSpecificaInfoCom>, IEnumerable
{
    private readonly List<RidNotificaSpecificaInfoCom> _items;

    public ListRidNotificaSpecificaInfo()
    {
        _items = new List<RidNotificaSpecificaInfoCom>();
    }

    public ListRidNotificaSpecificaInfo(IEnumerable<RidNotificaSpecificaInfoCom> array)
    {
        _items = new List<RidNotificaSpecificaInfoCom>(array);
    }

    public int Count => _items.Count;

    public RidNotificaSpecificaInfoCom Item(int index)
    {
        return _items[index];
    }

    public void Add(RidNotificaSpecificaInfoCom item)
    {
        _items.Add(item);
    }

    /// <summary>
    /// Later items shift up by one; with items A and B, Insert(1, x) gives A, x, B.
    /// </summary>
    public void Insert(int index, RidNotificaSpecificaInfoCom item)
    {
        _items.Insert(index, item);
    }

    public void Replace(int index, RidNotificaSpecificaInfoCom item)
    {
        _items[index] = item;
    }

    public void RemoveAt(int index)
    {
        _items.RemoveAt(index);
    }

    public void Remove(RidNotificaSpecificaInfoCom item)
    {
        _items.Remove(item);
    }

    /// <summary>
    /// Empties the same list instance, so Count drops to 0 while the wrapper stays usable for
    /// further Add calls.
    /// </summary>
    public void Clear()
    {
        _items.Clear();
    }

    public RidNotificaSpecificaInfoCom[] ToArray()
    {
        return _items.ToArray();
    }


    public IEnumerator<RidNotificaSpecificaInfoCom> GetEnumerator()
    {
        foreach (var b in _items) yield return b;
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// The Select and ToList run only when items exist; an empty wrapper gets a new empty list, so
    /// the caller can modify the result without affecting the wrapper.
    /// </summary>
    public static implicit operator List<DatiFatture.Model.RidNotificaSpecificaInfo>(ListRidNotificaSpecificaInfo list)
    {
        if (list._items.Count > 0)
            return list._items.Select(i => (DatiFatture.Model.RidNotificaSpecificaInfo)i).ToList();
        return new List<DatiFatture.Model.RidNotificaSpecificaInfo>();
    }
    
    public static implicit operator ListRidNotificaSpecificaInfo(List<DatiFatture.Model.RidNotificaSpecificaInfo> array)
    {
        if (array is not null && array.Count > 0)
            return new ListRidNotificaSpecificaInfo(array.Select(i => (RidNotificaSpecificaInfoCom)i));
        return new();
    }
        
}
