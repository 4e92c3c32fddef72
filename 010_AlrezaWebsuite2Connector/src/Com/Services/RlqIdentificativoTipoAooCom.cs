using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta la chiave di tipo AOO. Anche tale parametro deve essere valorizzato secondo una volontà dell'utente.
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqIdentificativoTipoAooCom")]
   [Guid("FA0D2F23-D5A7-45CD-A77C-A99CC62EE1FA")]
   public class RlqIdentificativoTipoAooCom : IRlqIdentificativoTipoAooCom
   {

      /// <summary>
      /// Nome starts as an empty nullable wrapper so the COM side always has an object to set.
      /// Valore starts null.
      /// </summary>
      public RlqIdentificativoTipoAooCom()
      {
         Nome = new NullableRlqIdentificativoTipoAooNomeEnumCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqIdentificativoTipoAooCom(RlqIdentificativoTipoAoo value)
      {
         // A null model returns null instead of an object with empty key parts.
         if (value == null) return null;
         // Nome and Valore travel together. Together they form the key, so neither should be
         // dropped in one direction only.
         return new RlqIdentificativoTipoAooCom()
         {
            Nome = value.Nome,
            Valore = value.Valore
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqIdentificativoTipoAoo(RlqIdentificativoTipoAooCom value)
      {
         // A null COM object maps to a null model.
         if (value == null) return null;
         // The values are given to the constructor and then set again in the initializer, which
         // runs afterwards and wins.
         return new RlqIdentificativoTipoAoo(value.Nome, value.Valore)
         {
            Nome = value.Nome,
            Valore = value.Valore
         };
      }

      /// <summary>
      /// Nome del campo di fitraggio
      /// </summary>
      public NullableRlqIdentificativoTipoAooNomeEnumCom Nome { get; set; }

      /// <summary>
      /// Valore dello stato
      /// </summary>
      public string Valore { get; set; }
   }
}
