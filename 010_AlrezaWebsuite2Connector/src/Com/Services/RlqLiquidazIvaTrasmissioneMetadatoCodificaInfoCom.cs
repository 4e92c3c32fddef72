using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta un metadato che può avere un valore codificato.
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom")]
   [Guid("B69368DA-B324-43B3-B1D2-96D27DE6C88E")]
   public class RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom : IRlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom
   {

      /// <summary>
      /// The constructor has no body, so both Valore and Descrizione start null.
      /// </summary>
      public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom()
      {
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo value)
      {
         // A null model maps to null. Otherwise the code and its description are copied together.
         if (value == null) return null;
         // Valore and Descrizione are copied as a pair, so a code is never separated from its
         // description in this direction.
         return new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom()
         {
            Valore = value.Valore,
            Descrizione = value.Descrizione
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfoCom value)
      {
         // A null COM object maps to a null model.
         if (value == null) return null;
         // Both values go to the constructor and are assigned again in the initializer. The
         // initializer runs last.
         return new RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo(value.Valore, value.Descrizione)
         {
            Valore = value.Valore,
            Descrizione = value.Descrizione
         };
      }

      /// <summary>
      /// Indica il valore codificato del dato.
      /// </summary>
      public string Valore { get; set; }

      /// <summary>
      /// Indica la spiegazione del valore codificato del dato.
      /// </summary>
      public string Descrizione { get; set; }
   }
}
