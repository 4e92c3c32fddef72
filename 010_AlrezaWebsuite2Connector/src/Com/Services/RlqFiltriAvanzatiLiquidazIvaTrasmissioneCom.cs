using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta i parametri di filtraggio per la ricerca delle liquidazioni IVA in trasmissione. la lista di campi utilizzabili come filtro è fornita da un'apposita operazione del servizio. L'utente può utilizzare in congiunzione più campi di filtro inserendo più valori anche per lo stesso campo. Utilizzando campi differenti vengono usati in congiunzione, utilizzando più valori dello stesso campo vengono usati in disgiunzione, cioè indica un OR.
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom")]
   [Guid("76C21B53-9C9D-4619-8BE1-049DD1656176")]
   public class RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom : IRlqFiltriAvanzatiLiquidazIvaTrasmissioneCom
   {

      /// <summary>
      /// A new instance always starts with an empty filter list, so a COM client can add items
      /// straight away without creating the list first.
      /// </summary>
      public RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom()
      {
         // Leaving Filtri null here would force every COM caller to create the list before adding
         // filters.
         Filtri = new ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom(RlqFiltriAvanzatiLiquidazIvaTrasmissione value)
      {
         // A null model maps to a null COM object rather than to an empty filter set, so callers
         // can still tell "no filter object" from "no filters".
         if (value == null) return null;
         // The assignment replaces the empty list created by the constructor with the one coming
         // from the model.
         return new RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom()
         {
            Filtri = value.Filtri
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqFiltriAvanzatiLiquidazIvaTrasmissione(RlqFiltriAvanzatiLiquidazIvaTrasmissioneCom value)
      {
         // A null COM object maps to a null model, matching the opposite conversion.
         if (value == null) return null;
         // Filtri is passed to the constructor and then assigned again in the initializer. The
         // initializer runs last, so its value is the one that stays. Both places must change
         // together when a field is added.
         return new RlqFiltriAvanzatiLiquidazIvaTrasmissione(value.Filtri)
         {
            Filtri = value.Filtri
         };
      }

      /// <summary>
      /// Filtri indica la lista dei campi utilizzati con i rispettivi valori per il filtraggio
      /// </summary>
      public ListRlqFiltriAvanzatiLiquidazIvaTrasmissioneItem Filtri { get; set; }
   }
}
