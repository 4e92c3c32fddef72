/*
 * Exposes a transmission's profile over IDispatch as nineteen properties, DispIds 1 to 19. Five of
 * them, CodiceFornitura, CodiceCarica, UltimoMese, CodiceCaricaDichiarante and
 * ImpegnoPresentazione, are RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom
 * value-and-description pairs. The four flags are NullableBooleanCom, DataImpegno is the only
 * date, and the remaining nine are strings.
 */
#pragma warning disable 1591

namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM DefaultInterfaceAttribute for COM_RlqLiquidazIvaTrasmissioneProfiloInfo
    /// </summary>
    [GuidAttribute("1BB68ACA-9CEA-42F5-80DB-A7519E0A7802")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRlqLiquidazIvaTrasmissioneProfiloInfoCom
    {
        [DispIdAttribute(1)]
        RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom CodiceFornitura { get; set; }
        
        [DispIdAttribute(2)]
        string CodiceFiscaleDichiarante { get; set; }
        
        [DispIdAttribute(3)]
        RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom CodiceCarica { get; set; }
        
        [DispIdAttribute(4)]
        string CodiceFiscale { get; set; }
        
        /// <summary>
        /// AnnoImposta is a string, not a number, so the year arrives as text and this type
        /// enforces no numeric range on it.
        /// </summary>
        [DispIdAttribute(5)]
        string AnnoImposta { get; set; }
        
        [DispIdAttribute(6)]
        string PartitaIva { get; set; }
        
        [DispIdAttribute(7)]
        string PIvaControllante { get; set; }
        
        [DispIdAttribute(8)]
        RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom UltimoMese { get; set; }
        
        [DispIdAttribute(9)]
        NullableBooleanCom LiquidazGruppo { get; set; }
        
        /// <summary>
        /// CfDichiarante is separate from CodiceFiscaleDichiarante at DispId 2; both are plain
        /// strings, and nothing here relates the two.
        /// </summary>
        [DispIdAttribute(10)]
        string CfDichiarante { get; set; }
        
        [DispIdAttribute(11)]
        RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom CodiceCaricaDichiarante { get; set; }
        
        [DispIdAttribute(12)]
        string CodiceFiscaleSocieta { get; set; }
        
        [DispIdAttribute(13)]
        NullableBooleanCom FirmaDichiarazione { get; set; }
        
        [DispIdAttribute(14)]
        string CfIntermediario { get; set; }
        
        [DispIdAttribute(15)]
        RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom ImpegnoPresentazione { get; set; }
        
        [DispIdAttribute(16)]
        NullableDateTimeCom DataImpegno { get; set; }
        
        [DispIdAttribute(17)]
        NullableBooleanCom FirmaIntermediario { get; set; }
        
        [DispIdAttribute(18)]
        NullableBooleanCom FlagConferma { get; set; }
        
        [DispIdAttribute(19)]
        string IdentificativoProdSoftware { get; set; }
    }
}

#pragma warning restore 1591
