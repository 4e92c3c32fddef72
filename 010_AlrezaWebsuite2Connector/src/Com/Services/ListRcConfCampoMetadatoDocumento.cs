/*
 * Holds RcConfCampoMetadatoDocumentoCom items in a private list that COM callers reach through
 * IListRcConfCampoMetadatoDocumento and that .NET code can enumerate. Every member forwards to
 * that list, so indexes are zero-based. Implicit conversions copy the items to and from a List of
 * RcConfCampoMetadatoDocumento.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None gives COM no generated class interface, so callers use only the
    /// implemented interfaces; the ProgId and Guid identify the class when COM creates it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.ListRcConfCampoMetadatoDocumento")]
    [Guid("1BA0394C-E76D-4323-9F2E-F6B43E471E89")]
    [ComVisible(true)]
    public class ListRcConfCampoMetadatoDocumento : IListRcConfCampoMetadatoDocumento, IEnumerable<RcConfCampoMetadatoDocumentoCom>, IEnumerable
    {
        #region Attributures

        private readonly List<RcConfCampoMetadatoDocumentoCom> _items;

        #endregion
        #region Constructors

        public ListRcConfCampoMetadatoDocumento()
        {
            _items = new List<RcConfCampoMetadatoDocumentoCom>();
        }
        /// <summary>
        /// Copies the sequence once, so later changes to the source are not seen here; a null
        /// argument throws ArgumentNullException.
        /// </summary>
        public ListRcConfCampoMetadatoDocumento(IEnumerable<RcConfCampoMetadatoDocumentoCom> array)
        {
            _items = new List<RcConfCampoMetadatoDocumentoCom>(array);
        }

        #endregion

        #region Public Implementations

        public int Count
        {
            get { return _items.Count; }
        }

        #endregion

        #region Public Methods

        public RcConfCampoMetadatoDocumentoCom Item(int index)
        {
            return _items[index];
        }
        public void Add(RcConfCampoMetadatoDocumentoCom item)
        {
            _items.Add(item);
        }
        public void Insert(int index, RcConfCampoMetadatoDocumentoCom item)
        {
            _items.Insert(index, item);
        }
        /// <summary>
        /// Overwrites an existing slot only: with 3 items, Replace(2, x) swaps the last one and
        /// Replace(3, x) throws.
        /// </summary>
        public void Replace(int index, RcConfCampoMetadatoDocumentoCom item)
        {
            _items[index] = item;
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }
        public void Remove(RcConfCampoMetadatoDocumentoCom item)
        {
            _items.Remove(item);
        }
        public void Clear()
        {
            _items.Clear();
        }
        public RcConfCampoMetadatoDocumentoCom[] ToArray()
        {
            return _items.ToArray();
        }

        public IEnumerator<RcConfCampoMetadatoDocumentoCom> GetEnumerator()
        {
            foreach (RcConfCampoMetadatoDocumentoCom item in _items)
                yield return item;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

        #endregion

        #region Cast Operators

        public static implicit operator List<RcConfCampoMetadatoDocumento>(ListRcConfCampoMetadatoDocumento list)
        {
            // Returns a new list, so edits to it leave this wrapper untouched; a null wrapper
            // throws NullReferenceException on the _items access.
            return list._items.Count > 0 ? list._items.Select(i => (RcConfCampoMetadatoDocumento)i).ToList() : new List<RcConfCampoMetadatoDocumento>();
        }

        public static implicit operator ListRcConfCampoMetadatoDocumento(List<RcConfCampoMetadatoDocumento> array)
        {
            // A null or empty source yields an empty wrapper, not null; otherwise each element is
            // cast and copied in by the sequence constructor.
            return (array != null && array.Count > 0) ? new ListRcConfCampoMetadatoDocumento(array.Select(i => (RcConfCampoMetadatoDocumentoCom)i)) : new ListRcConfCampoMetadatoDocumento();
        }

        #endregion
    }
}
