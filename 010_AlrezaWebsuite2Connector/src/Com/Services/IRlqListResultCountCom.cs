/*
 * Carries two counts for a list response, TotalRecords at DispId 1 and TotalResultRecords at
 * DispId 2, both NullableInt32Com; each Elenco response in this set exposes one as ResultCount.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqListResultCount
    /// </summary>
    [GuidAttribute("16FDE4AC-23C6-47CF-A177-C55C32D31FFB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqListResultCountCom
    {
        [DispIdAttribute(1)]
        NullableInt32Com TotalRecords { get; set; }
        
        [DispIdAttribute(2)]
        NullableInt32Com TotalResultRecords { get; set; }
    }
}

#pragma warning restore 1591
