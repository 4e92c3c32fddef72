using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta l'elenco dei documenti filtrati ed ordinati.
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqLiquidazIvaElencoResponseCom")]
   [Guid("7241924B-2CBB-49E3-8A7F-D438F29B8FAB")]
   public class RlqLiquidazIvaElencoResponseCom : IRlqLiquidazIvaElencoResponseCom
   {

      /// <summary>
      /// Both members are pre-created, so a response built on the COM side exposes an empty list
      /// and an empty count rather than nulls.
      /// </summary>
      public RlqLiquidazIvaElencoResponseCom()
      {
         // The list type is shared with the model, so the assignments below can pass the list
         // across directly.
         LiquidazioniIva = new ListRlqLiquidazIvaInfo();
         ResultCount = new RlqListResultCountCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqLiquidazIvaElencoResponseCom(RlqLiquidazIvaElencoResponse value)
      {
         // A null response maps to null, not to an empty list with a zero count.
         if (value == null) return null;
         // The list and count from the model replace the empty defaults made by the constructor.
         return new RlqLiquidazIvaElencoResponseCom()
         {
            LiquidazioniIva = value.LiquidazioniIva,
            ResultCount = value.ResultCount
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqLiquidazIvaElencoResponse(RlqLiquidazIvaElencoResponseCom value)
      {
         // A null COM response maps to a null model.
         if (value == null) return null;
         // The constructor arguments and the initializer must list the same members. The
         // initializer is applied last.
         return new RlqLiquidazIvaElencoResponse(value.LiquidazioniIva, value.ResultCount)
         {
            LiquidazioniIva = value.LiquidazioniIva,
            ResultCount = value.ResultCount
         };
      }

      /// <summary>
      /// Elenco delle liquidazioni IVA
      /// </summary>
      public ListRlqLiquidazIvaInfo LiquidazioniIva { get; set; }

      /// <summary>
      /// Indica il numero di documenti restituiti in elenco più altre informazioni utili per l'esposizione
      /// </summary>
      public RlqListResultCountCom ResultCount { get; set; }
   }
}
