/*
 * Adapts a List of RidNotificaDFInfoCom to COM through IListRidNotificaDFInfo. COM code creates
 * the class, fills it with Add or Insert, and reads it with Count and Item. .NET code then
 * converts it implicitly to a List of DatiFatture.Model.RidNotificaDFInfo, or the reverse, element
 * by element.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ProgId("Alreza.Websuite2.Connector.Com.Services.ListRidNotificaDFInfo")]
[Guid("5313775E-A38F-4906-81C4-4EAFBB477922")]
public class ListRidNotificaDFInfo : IListRidNotificaDFInfo, IEnumerable<RidNotificaDFInfoCom>, IEnumerable
{
    private readonly List<RidNotificaDFInfoCom> _items;

    public ListRidNotificaDFInfo()
    {
        _items = new List<RidNotificaDFInfoCom>();
    }

    public ListRidNotificaDFInfo(IEnumerable<RidNotificaDFInfoCom> array)
    {
        _items = new List<RidNotificaDFInfoCom>(array);
    }

    public int Count => _items.Count;

    public RidNotificaDFInfoCom Item(int index)
    {
        return _items[index];
    }

    public void Add(RidNotificaDFInfoCom item)
    {
        _items.Add(item);
    }

    public void Insert(int index, RidNotificaDFInfoCom item)
    {
        _items.Insert(index, item);
    }

    /// <summary>
    /// Overwrites the slot in place without shifting the others; with three items, Replace(1, x)
    /// keeps items 0 and 2 where they were.
    /// </summary>
    public void Replace(int index, RidNotificaDFInfoCom item)
    {
        _items[index] = item;
    }

    /// <summary>
    /// Shifts later items down by one: after RemoveAt(0) on three items, the former index 1 is at 0
    /// and Count is 2.
    /// </summary>
    public void RemoveAt(int index)
    {
        _items.RemoveAt(index);
    }

    public void Remove(RidNotificaDFInfoCom item)
    {
        _items.Remove(item);
    }

    public void Clear()
    {
        _items.Clear();
    }

    public RidNotificaDFInfoCom[] ToArray()
    {
        return _items.ToArray();
    }


    public IEnumerator<RidNotificaDFInfoCom> GetEnumerator()
    {
        foreach (var b in _items) yield return b;
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    public static implicit operator List<DatiFatture.Model.RidNotificaDFInfo>(ListRidNotificaDFInfo list)
    {
        if (list._items.Count > 0)
            return list._items.Select(i => (DatiFatture.Model.RidNotificaDFInfo)i).ToList();
        return new List<DatiFatture.Model.RidNotificaDFInfo>();
    }
    
    /// <summary>
    /// Null input is treated as empty and yields a new empty wrapper, so callers always receive an
    /// instance.
    /// </summary>
    public static implicit operator ListRidNotificaDFInfo(List<DatiFatture.Model.RidNotificaDFInfo> array)
    {
        if (array is not null && array.Count > 0)
            return new ListRidNotificaDFInfo(array.Select(i => (RidNotificaDFInfoCom)i));
        return new();
    }
        
}
