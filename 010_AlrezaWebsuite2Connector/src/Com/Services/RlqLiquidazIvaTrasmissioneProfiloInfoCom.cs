using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta i parametri di interscambio relativi al profilo.
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqLiquidazIvaTrasmissioneProfiloInfoCom")]
   [Guid("7A73326D-B8F4-46E6-B1CE-EEC6F3EF6672")]
   public class RlqLiquidazIvaTrasmissioneProfiloInfoCom : IRlqLiquidazIvaTrasmissioneProfiloInfoCom
   {

      /// <summary>
      /// Every coded metadata member and every nullable flag or date is pre-created, so a COM
      /// client can set sub-fields directly. The string members (tax codes, VAT numbers, year,
      /// software id) start null.
      /// </summary>
      public RlqLiquidazIvaTrasmissioneProfiloInfoCom()
      {
         CodiceFornitura = new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom();
         CodiceCarica = new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom();
         UltimoMese = new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom();
         // LiquidazGruppo, FirmaDichiarazione, FirmaIntermediario and FlagConferma use nullable
         // booleans. An unset flag therefore stays distinct from false.
         LiquidazGruppo = new NullableBooleanCom();
         CodiceCaricaDichiarante = new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom();
         FirmaDichiarazione = new NullableBooleanCom();
         ImpegnoPresentazione = new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom();
         // DataImpegno starts as an empty nullable date, not a default date value.
         DataImpegno = new NullableDateTimeCom();
         FirmaIntermediario = new NullableBooleanCom();
         FlagConferma = new NullableBooleanCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneProfiloInfoCom(RlqLiquidazIvaTrasmissioneProfiloInfo value)
      {
         // A null model maps to null. Otherwise all nineteen members are copied, and the model's
         // nested objects replace the pre-created defaults.
         if (value == null) return null;
         return new RlqLiquidazIvaTrasmissioneProfiloInfoCom()
         {
            CodiceFornitura = value.CodiceFornitura,
            CodiceFiscaleDichiarante = value.CodiceFiscaleDichiarante,
            CodiceCarica = value.CodiceCarica,
            CodiceFiscale = value.CodiceFiscale,
            AnnoImposta = value.AnnoImposta,
            PartitaIva = value.PartitaIva,
            PIvaControllante = value.PIvaControllante,
            UltimoMese = value.UltimoMese,
            LiquidazGruppo = value.LiquidazGruppo,
            CfDichiarante = value.CfDichiarante,
            CodiceCaricaDichiarante = value.CodiceCaricaDichiarante,
            CodiceFiscaleSocieta = value.CodiceFiscaleSocieta,
            FirmaDichiarazione = value.FirmaDichiarazione,
            CfIntermediario = value.CfIntermediario,
            ImpegnoPresentazione = value.ImpegnoPresentazione,
            DataImpegno = value.DataImpegno,
            FirmaIntermediario = value.FirmaIntermediario,
            FlagConferma = value.FlagConferma,
            IdentificativoProdSoftware = value.IdentificativoProdSoftware
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneProfiloInfo(RlqLiquidazIvaTrasmissioneProfiloInfoCom value)
      {
         // A null COM object maps to a null model.
         if (value == null) return null;
         // The nineteen constructor arguments follow the same order as the initializer below. The
         // initializer is applied after the constructor, so it sets the final values. Any new
         // member must be added to the argument list, to the initializer, and to the opposite
         // conversion.
         return new RlqLiquidazIvaTrasmissioneProfiloInfo(value.CodiceFornitura, value.CodiceFiscaleDichiarante, value.CodiceCarica, value.CodiceFiscale, value.AnnoImposta, value.PartitaIva, value.PIvaControllante, value.UltimoMese, value.LiquidazGruppo, value.CfDichiarante, value.CodiceCaricaDichiarante, value.CodiceFiscaleSocieta, value.FirmaDichiarazione, value.CfIntermediario, value.ImpegnoPresentazione, value.DataImpegno, value.FirmaIntermediario, value.FlagConferma, value.IdentificativoProdSoftware)
         {
            CodiceFornitura = value.CodiceFornitura,
            CodiceFiscaleDichiarante = value.CodiceFiscaleDichiarante,
            CodiceCarica = value.CodiceCarica,
            CodiceFiscale = value.CodiceFiscale,
            AnnoImposta = value.AnnoImposta,
            PartitaIva = value.PartitaIva,
            PIvaControllante = value.PIvaControllante,
            UltimoMese = value.UltimoMese,
            LiquidazGruppo = value.LiquidazGruppo,
            CfDichiarante = value.CfDichiarante,
            CodiceCaricaDichiarante = value.CodiceCaricaDichiarante,
            CodiceFiscaleSocieta = value.CodiceFiscaleSocieta,
            FirmaDichiarazione = value.FirmaDichiarazione,
            CfIntermediario = value.CfIntermediario,
            ImpegnoPresentazione = value.ImpegnoPresentazione,
            DataImpegno = value.DataImpegno,
            FirmaIntermediario = value.FirmaIntermediario,
            FlagConferma = value.FlagConferma,
            IdentificativoProdSoftware = value.IdentificativoProdSoftware
         };
      }

      /// <summary>
      /// Rappresenta il metadato relativo al codice della fornitura.
      /// </summary>
      public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom CodiceFornitura { get; set; }

      /// <summary>
      /// Codice Fiscale del dichiarante o comunque del presentatore
      /// </summary>
      public string CodiceFiscaleDichiarante { get; set; }

      /// <summary>
      /// Rappresenta il metadato relativo al codice della carica del dichiarante o comunque del presentatore
      /// </summary>
      public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom CodiceCarica { get; set; }

      /// <summary>
      /// Codice Fiscale del soggetto a cui si riferisce la dichiarazione
      /// </summary>
      public string CodiceFiscale { get; set; }

      /// <summary>
      /// Anno della dichiarazione
      /// </summary>
      public string AnnoImposta { get; set; }

      /// <summary>
      /// Partita Iva del soggetto a cui si riferisce la dichiarazione
      /// </summary>
      public string PartitaIva { get; set; }

      /// <summary>
      /// Partita Iva della società controllante
      /// </summary>
      public string PIvaControllante { get; set; }

      /// <summary>
      /// Rappresenta il tipo di ultimo mese della dichiarazione
      /// </summary>
      public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom UltimoMese { get; set; }

      /// <summary>
      /// Indica se si tratta di una liquidazione di gruppo
      /// </summary>
      public NullableBooleanCom LiquidazGruppo { get; set; }

      /// <summary>
      /// Codice Fiscale del soggetto che firma la documentazione se diverso dal dichiarante
      /// </summary>
      public string CfDichiarante { get; set; }

      /// <summary>
      /// Rappresenta il codice carica del firmatario
      /// </summary>
      public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom CodiceCaricaDichiarante { get; set; }

      /// <summary>
      /// Codice Fiscale della società se il firmatario è un professionista
      /// </summary>
      public string CodiceFiscaleSocieta { get; set; }

      /// <summary>
      /// indica se è presente la firma
      /// </summary>
      public NullableBooleanCom FirmaDichiarazione { get; set; }

      /// <summary>
      /// Utilizzata per indicare il codice fiscale dell'intermediario che trasmette.
      /// </summary>
      public string CfIntermediario { get; set; }

      /// <summary>
      /// Rappresenta la tipologia di impegno presentazione dell'intermediario
      /// </summary>
      public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom ImpegnoPresentazione { get; set; }

      /// <summary>
      /// Data dell'impegno
      /// </summary>
      public NullableDateTimeCom DataImpegno { get; set; }

      /// <summary>
      /// Indica se è presente la firma dell'intermediario
      /// </summary>
      public NullableBooleanCom FirmaIntermediario { get; set; }

      /// <summary>
      /// Utilizzato per indicare se si vuole procedere alla trasmissione della stessa.
      /// </summary>
      public NullableBooleanCom FlagConferma { get; set; }

      /// <summary>
      /// identificativo prodotto software
      /// </summary>
      public string IdentificativoProdSoftware { get; set; }
   }
}
