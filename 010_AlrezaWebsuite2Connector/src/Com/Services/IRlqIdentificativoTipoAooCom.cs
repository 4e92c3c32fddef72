/*
 * Pairs an identifier's kind, Nome typed NullableRlqIdentificativoTipoAooNomeEnumCom at DispId 1,
 * with its string Valore at DispId 2; IRlqAooInfoCom holds a ListRlqIdentificativoTipoAoo named
 * Identificativi.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqIdentificativoTipoAoo
    /// </summary>
    [GuidAttribute("D48D4CF1-8BEF-40A9-A937-9C2810364F41")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqIdentificativoTipoAooCom
    {
        [DispIdAttribute(1)]
        NullableRlqIdentificativoTipoAooNomeEnumCom Nome { get; set; }
        
        [DispIdAttribute(2)]
        string Valore { get; set; }
    }
}

#pragma warning restore 1591
