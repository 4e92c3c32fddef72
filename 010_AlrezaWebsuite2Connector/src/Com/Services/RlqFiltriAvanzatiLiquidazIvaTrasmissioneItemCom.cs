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
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom")]
   [Guid("402E0E16-126E-4F32-8A80-CBCC988ACD4C")]
   public class RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom : IRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom
   {

      /// <summary>
      /// Field is pre-filled with an empty nullable wrapper, so reading it from COM never hits a
      /// null before a value is set.
      /// </summary>
      public RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom()
      {
         // Valore gets no default and stays null until it is assigned.
         Field = new NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem value)
      {
         // A null model item maps to null, so a null entry is not turned into an empty filter
         // condition.
         if (value == null) return null;
         // Field and Valore are copied as a pair. A filter item with only one of them set still
         // converts without error here.
         return new RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom()
         {
            Field = value.Field,
            Valore = value.Valore
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem(RlqFiltriAvanzatiLiquidazIvaTrasmissioneItemCom value)
      {
         // A null COM item maps to a null model item.
         if (value == null) return null;
         // The constructor arguments and the initializer carry the same two values. The
         // initializer is applied after the constructor, so it decides the final state. Keep the
         // two lists identical when adding a field.
         return new RlqFiltriAvanzatiLiquidazIvaTrasmissioneItem(value.Field, value.Valore)
         {
            Field = value.Field,
            Valore = value.Valore
         };
      }

      /// <summary>
      /// Field indica il campo utilizzato per il filtraggio
      /// </summary>
      public NullableRlqFiltriAvanzatiLiquidazIvaTrasmissioneItemFieldEnumCom Field { get; set; }

      /// <summary>
      /// Valore indica il valore di riferimento per il campo utilizzato per il filtraggio
      /// </summary>
      public string Valore { get; set; }
   }
}
