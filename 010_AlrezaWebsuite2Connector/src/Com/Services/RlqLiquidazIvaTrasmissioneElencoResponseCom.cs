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
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqLiquidazIvaTrasmissioneElencoResponseCom")]
   [Guid("B54AD105-8A63-458D-AB1B-9A5CF219FCC6")]
   public class RlqLiquidazIvaTrasmissioneElencoResponseCom : IRlqLiquidazIvaTrasmissioneElencoResponseCom
   {

      /// <summary>
      /// Both the list and the count are pre-created, so an empty response never exposes null
      /// members to COM.
      /// </summary>
      public RlqLiquidazIvaTrasmissioneElencoResponseCom()
      {
         // This list holds transmission items, so its type differs from the list in the plain
         // settlement response.
         LiquidazioniIva = new ListRlqLiquidazIvaTrasmissioneInfo();
         ResultCount = new RlqListResultCountCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneElencoResponseCom(RlqLiquidazIvaTrasmissioneElencoResponse value)
      {
         // A null model maps to null rather than to an empty response.
         if (value == null) return null;
         // Values from the model replace the constructor defaults.
         return new RlqLiquidazIvaTrasmissioneElencoResponseCom()
         {
            LiquidazioniIva = value.LiquidazioniIva,
            ResultCount = value.ResultCount
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneElencoResponse(RlqLiquidazIvaTrasmissioneElencoResponseCom value)
      {
         // A null COM response maps to a null model.
         if (value == null) return null;
         // The same two members go both to the constructor and to the initializer. The initializer
         // is applied last.
         return new RlqLiquidazIvaTrasmissioneElencoResponse(value.LiquidazioniIva, value.ResultCount)
         {
            LiquidazioniIva = value.LiquidazioniIva,
            ResultCount = value.ResultCount
         };
      }

      /// <summary>
      /// Elenco delle liquidazioni IVA in trasmissione
      /// </summary>
      public ListRlqLiquidazIvaTrasmissioneInfo LiquidazioniIva { get; set; }

      /// <summary>
      /// Indica il numero di documenti restituiti in elenco più altre informazioni utili per l'esposizione
      /// </summary>
      public RlqListResultCountCom ResultCount { get; set; }
   }
}
