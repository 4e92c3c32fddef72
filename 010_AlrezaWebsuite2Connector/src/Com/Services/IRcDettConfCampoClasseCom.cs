/*
 * Describes one field entry to COM callers through IDispatch: five enum-typed settings at DispIds
 * 1 to 5, descriptive strings, a default value, a validation expression, and three nested
 * collections. The VincoliCampo and FormuleCampo list types are named after the entries described
 * by IRcDettConfVincoloCampoClasseCom and IRcDettConfFormulaCampoClasseCom. CampiClasse on
 * IRcDettConfClasseResponseCom is in turn a list named after this interface, which gives a
 * three-level tree of class, field and constraint or formula.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Callers bind through IDispatch and DISPIDs, so the order of members in the source does not
    /// matter, but each DispId value must stay fixed and unique.
    /// </summary>
    [Guid("FEF205BB-6BAE-4747-AD0D-CAE92E04C321")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcDettConfCampoClasseCom
    {
        [DispId(1)]
        NullableRcDettConfCampoClasseTipoCampoValoreEnumCom TipoCampoValore
        {
            get;
            set;
        }
        [DispId(2)]
        NullableRcDettConfCampoClasseTipoValoreEnumCom TipoValore
        {
            get;
            set;
        }
        [DispId(3)]
        NullableRcDettConfCampoClasseTipoInputEnumCom TipoInput
        {
            get;
            set;
        }
        [DispId(4)]
        NullableRcDettConfCampoClasseTipoPrivacyEnumCom TipoPrivacy
        {
            get;
            set;
        }
        [DispId(5)]
        NullableRcDettConfCampoClasseTipoValidazioneEnumCom TipoValidazione
        {
            get;
            set;
        }
        [DispId(6)]
        string Identificativo
        {
            get;
            set;
        }
        [DispId(7)]
        string Nome
        {
            get;
            set;
        }
        [DispId(8)]
        string Descrizione
        {
            get;
            set;
        }
        [DispId(9)]
        string Gruppo
        {
            get;
            set;
        }
        [DispId(10)]
        string ValoreDefault
        {
            get;
            set;
        }
        [DispId(11)]
        ListRcDettConfVincoloCampoClasse VincoliCampo
        {
            get;
            set;
        }
        [DispId(12)]
        string EspressioneValidazione
        {
            get;
            set;
        }
        [DispId(13)]
        NullableBooleanCom UsaSorgente
        {
            get;
            set;
        }
        /// <summary>
        /// ValoriCampo uses the non-generic ListString type because COM interop cannot expose
        /// List&lt;string&gt;.
        /// </summary>
        [DispId(14)]
        ListString ValoriCampo
        {
            get;
            set;
        }
        [DispId(15)]
        string IdentificativoSorgenteValoriCampo
        {
            get;
            set;
        }
        [DispId(16)]
        ListRcDettConfFormulaCampoClasse FormuleCampo
        {
            get;
            set;
        }
    }
}
