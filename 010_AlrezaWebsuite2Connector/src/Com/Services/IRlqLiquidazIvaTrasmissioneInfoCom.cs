/*
 * Exposes one transmission record over IDispatch: Stato and StatoElaborazione first, then
 * identifiers, file details, state date, IdEsterno, IdFileSdi, Utente and a Profilo. Compared with
 * IRlqLiquidazIvaInfoCom it inserts IdentificativoTrasm at DispId 4 and IdFileSdi at 9, and adds
 * Profilo at 11. As a result NomeFile, DimensioneFileKB, DataStato and IdEsterno sit one id higher
 * and Utente two higher, so code written against one record's ids fails on the other.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqLiquidazIvaTrasmissioneInfo
    /// </summary>
    [GuidAttribute("DEFFE2A9-68E8-43C9-B979-C37D39AACE6B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqLiquidazIvaTrasmissioneInfoCom
    {
        [DispIdAttribute(1)]
        NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom Stato { get; set; }
        
        [DispIdAttribute(2)]
        NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
        
        [DispIdAttribute(3)]
        string Identificativo { get; set; }
        
        [DispIdAttribute(4)]
        string IdentificativoTrasm { get; set; }
        
        [DispIdAttribute(5)]
        string NomeFile { get; set; }
        
        [DispIdAttribute(6)]
        NullableInt32Com DimensioneFileKB { get; set; }
        
        [DispIdAttribute(7)]
        NullableDateTimeCom DataStato { get; set; }
        
        [DispIdAttribute(8)]
        string IdEsterno { get; set; }
        
        [DispIdAttribute(9)]
        NullableInt64Com IdFileSdi { get; set; }
        
        [DispIdAttribute(10)]
        RlqUtenteInfoCom Utente { get; set; }
        
        [DispIdAttribute(11)]
        RlqLiquidazIvaTrasmissioneProfiloInfoCom Profilo { get; set; }
    }
}

#pragma warning restore 1591
