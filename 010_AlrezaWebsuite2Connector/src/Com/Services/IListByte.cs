/*
 * Declares COM-visible list contracts, one per element type, since a generic List<T> cannot be
 * exposed to COM. Each interface has the same nine members under DispIds 1 to 9: Count, Item for
 * indexed reads, Add, Insert, Replace, RemoveAt, Remove by value, Clear, and ToArray. Item is a
 * method rather than an indexer, so late-bound clients read an element by calling Item with an
 * index. Each interface has its own Guid, so every element type registers as a separate dispatch
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No member uses DispId 0, the IDispatch default-member slot, so a client cannot index the
    /// list directly and must call Item by name.
    /// </summary>
    [Guid("1E496A11-DFC2-4F53-9D40-4FB3D7A1AC15"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListByte
    {
        /// <summary>
        /// Count is get-only. The size changes only through Add, Insert, RemoveAt, Remove and
        /// Clear.
        /// </summary>
        [DispId(1)]
        int Count { get; }

        /// <summary>
        /// Item takes an int index and returns the element by value, here a single byte.
        /// </summary>
        [DispId(2)]
        byte Item(int index);

        [DispId(3)]
        void Add(byte item);

        /// <summary>
        /// Insert and Replace both take the index first and the item second, which positional
        /// late-bound callers must follow.
        /// </summary>
        [DispId(4)]
        void Insert(int index, byte item);

        [DispId(5)]
        void Replace(int index, byte item);

        [DispId(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove takes an element value, while RemoveAt above takes a position.
        /// </summary>
        [DispId(7)]
        void Remove(byte item);

        [DispId(8)]
        void Clear();

        /// <summary>
        /// Returns a byte[], which COM marshals as a SAFEARRAY of bytes, handing the whole contents
        /// to the client in one call.
        /// </summary>
        [DispId(9)]
        byte[] ToArray();
    }

    /// <summary>
    /// Carries the same nine members and DispIds as IListByte, typed for
    /// CriterioOrdinamentoSequenzaCom elements.
    /// </summary>
    [GuidAttribute("C90190E3-8398-424D-85F4-3D4CE5D6B71E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListCriterioOrdinamentoSequenza
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        CriterioOrdinamentoSequenzaCom Item(int index);

        [DispId(3)]
        void Add(CriterioOrdinamentoSequenzaCom item);

        [DispId(4)]
        void Insert(int index, CriterioOrdinamentoSequenzaCom item);

        [DispId(5)]
        void Replace(int index, CriterioOrdinamentoSequenzaCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(CriterioOrdinamentoSequenzaCom item);

        [DispId(8)]
        void Clear();

        /// <summary>
        /// For object elements, ToArray returns an array of CriterioOrdinamentoSequenzaCom
        /// references.
        /// </summary>
        [DispId(9)]
        CriterioOrdinamentoSequenzaCom[] ToArray();
    }

    /// <summary>
    /// Carries the same nine-member layout, typed for plain int elements.
    /// </summary>
    [GuidAttribute("E77AE0D0-13C5-4226-A371-0D0C5FABB973"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListInt32
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        int Item(int index);

        [DispId(3)]
        void Add(int item);

        [DispId(4)]
        void Insert(int index, int item);

        [DispId(5)]
        void Replace(int index, int item);

        [DispId(6)]
        void RemoveAt(int index);

        /// <summary>
        /// Remove(int) and RemoveAt(int) share a signature here, so calling one in place of the
        /// other raises no type error. One removes by value and the other by position.
        /// </summary>
        [DispId(7)]
        void Remove(int item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        int[] ToArray();
    }


    /// <summary>
    /// Carries the same layout for RcAccessoOggettoConservazioneCom elements, under its own Guid.
    /// </summary>
    [GuidAttribute("28F5CA0B-0740-4DD8-BFF9-FBF2D3C13CB4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcAccessoOggettoConservazione
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcAccessoOggettoConservazioneCom Item(int index);

        [DispId(3)]
        void Add(RcAccessoOggettoConservazioneCom item);

        [DispId(4)]
        void Insert(int index, RcAccessoOggettoConservazioneCom item);

        [DispId(5)]
        void Replace(int index, RcAccessoOggettoConservazioneCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcAccessoOggettoConservazioneCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcAccessoOggettoConservazioneCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcAllegatoInfoCom elements.
    /// </summary>
    [GuidAttribute("CF33A7B6-1343-449F-AE09-51A91E37DD64"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcAllegatoInfo
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcAllegatoInfoCom Item(int index);

        [DispId(3)]
        void Add(RcAllegatoInfoCom item);

        [DispId(4)]
        void Insert(int index, RcAllegatoInfoCom item);

        [DispId(5)]
        void Replace(int index, RcAllegatoInfoCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcAllegatoInfoCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcAllegatoInfoCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcAooInfoCom elements.
    /// </summary>
    [GuidAttribute("86FE52D1-AD10-4240-A3CB-E843F677FD63"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcAooInfo
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcAooInfoCom Item(int index);

        [DispId(3)]
        void Add(RcAooInfoCom item);

        [DispId(4)]
        void Insert(int index, RcAooInfoCom item);

        [DispId(5)]
        void Replace(int index, RcAooInfoCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcAooInfoCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcAooInfoCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcAooUOInfoCom elements, kept separate from IListRcAooInfo by
    /// its own Guid and element type.
    /// </summary>
    [GuidAttribute("E1814FC8-0744-48C5-B666-10C275AFCFB7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcAooUOInfo
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcAooUOInfoCom Item(int index);

        [DispId(3)]
        void Add(RcAooUOInfoCom item);

        [DispId(4)]
        void Insert(int index, RcAooUOInfoCom item);

        [DispId(5)]
        void Replace(int index, RcAooUOInfoCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcAooUOInfoCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcAooUOInfoCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcCampoMetadatoAllegatoSistemaCom elements.
    /// </summary>
    [GuidAttribute("6814F08A-7598-4F93-B372-0D8D2291E70D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCampoMetadatoAllegatoSistema
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcCampoMetadatoAllegatoSistemaCom Item(int index);

        [DispId(3)]
        void Add(RcCampoMetadatoAllegatoSistemaCom item);

        [DispId(4)]
        void Insert(int index, RcCampoMetadatoAllegatoSistemaCom item);

        [DispId(5)]
        void Replace(int index, RcCampoMetadatoAllegatoSistemaCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcCampoMetadatoAllegatoSistemaCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcCampoMetadatoAllegatoSistemaCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcCampoMetadatoDocumentoCom elements.
    /// </summary>
    [GuidAttribute("8A990A56-A531-4E38-A199-6D0214490040"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCampoMetadatoDocumento
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcCampoMetadatoDocumentoCom Item(int index);

        [DispId(3)]
        void Add(RcCampoMetadatoDocumentoCom item);

        [DispId(4)]
        void Insert(int index, RcCampoMetadatoDocumentoCom item);

        [DispId(5)]
        void Replace(int index, RcCampoMetadatoDocumentoCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcCampoMetadatoDocumentoCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcCampoMetadatoDocumentoCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcCampoMetadatoDocumentoSistemaCom elements, a type distinct
    /// from the one in IListRcCampoMetadatoDocumento.
    /// </summary>
    [GuidAttribute("59774B76-EE7B-4F14-851D-3A28B31DE017"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcCampoMetadatoDocumentoSistema
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcCampoMetadatoDocumentoSistemaCom Item(int index);

        [DispId(3)]
        void Add(RcCampoMetadatoDocumentoSistemaCom item);

        [DispId(4)]
        void Insert(int index, RcCampoMetadatoDocumentoSistemaCom item);

        [DispId(5)]
        void Replace(int index, RcCampoMetadatoDocumentoSistemaCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcCampoMetadatoDocumentoSistemaCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcCampoMetadatoDocumentoSistemaCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcClasseInfoCom elements.
    /// </summary>
    [GuidAttribute("2A53FCA2-BCD3-4CA1-90F6-7FDDBF26B393"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcClasseInfo
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcClasseInfoCom Item(int index);

        [DispId(3)]
        void Add(RcClasseInfoCom item);

        [DispId(4)]
        void Insert(int index, RcClasseInfoCom item);

        [DispId(5)]
        void Replace(int index, RcClasseInfoCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcClasseInfoCom item);

        [DispId(8)]
        void Clear();

        [DispId(9)]
        RcClasseInfoCom[] ToArray();
    }

    /// <summary>
    /// Carries the same layout for RcConfCampoMetadatoDocumentoCom elements.
    /// </summary>
    [GuidAttribute("F1631EFB-4DCF-43C8-803B-A9DF4952E1EF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IListRcConfCampoMetadatoDocumento
    {
        [DispId(1)]
        int Count { get; }

        [DispId(2)]
        RcConfCampoMetadatoDocumentoCom Item(int index);

        [DispId(3)]
        void Add(RcConfCampoMetadatoDocumentoCom item);

        [DispId(4)]
        void Insert(int index, RcConfCampoMetadatoDocumentoCom item);

        [DispId(5)]
        void Replace(int index, RcConfCampoMetadatoDocumentoCom item);

        [DispId(6)]
        void RemoveAt(int index);

        [DispId(7)]
        void Remove(RcConfCampoMetadatoDocumentoCom item);

        [DispId(8)]
        void Clear();

        /// <summary>
        /// As in every list here, ToArray sits at DispId 9. Adding a member to one interface
        /// without the others would break the shared numbering.
        /// </summary>
        [DispId(9)]
        RcConfCampoMetadatoDocumentoCom[] ToArray();
    }

}
