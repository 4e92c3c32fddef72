/*
 * Exposes one loaded record over IDispatch. Stato and StatoElaborazione take DispIds 1 and 2,
 * followed by the identifier, file name and size, state date, IdEsterno and a Utente typed
 * RlqUtenteInfoCom. The transmission record repeats most of these members at different DispIds;
 * for example, NomeFile is 4 here and 5 there, so ids cannot be carried across.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqLiquidazIvaInfo
    /// </summary>
    [GuidAttribute("3A1A5419-EE87-4D8F-AFEC-9D618FACF195")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqLiquidazIvaInfoCom
    {
        [DispIdAttribute(1)]
        NullableRlqLiquidazIvaInfoStatoEnumCom Stato { get; set; }
        
        [DispIdAttribute(2)]
        NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        
        [DispIdAttribute(3)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(4)]
        string NomeFile { get; set; }
        
        [DispIdAttribute(5)]
        NullableInt32Com DimensioneFileKB { get; set; }
        
        [DispIdAttribute(6)]
        NullableDateTimeCom DataStato { get; set; }
        
        [DispIdAttribute(7)]
        string IdEsterno { get; set; }
        
        [DispIdAttribute(8)]
        RlqUtenteInfoCom Utente { get; set; }
    }
}

#pragma warning restore 1591
