using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta le informazioni di base per l'identificazione della liquidazione IVA. Include le informazioni di base per accedere allo stato, l'identificativo e il nome file oltre alle informazioni utili per verificare chi l'ha depositata, chi la modera e chi l'ha inviata in trasmissione. Non include comunque specifiche informazioni sul risultato della trasmissione. Per avere tali informazioni è necessario leggere una a una le buste di cui è composta la lista restituita dal servizio con l'apposita operazione. Non include le informazioni sul documento principale
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqLiquidazIvaInfoCom")]
   [Guid("54140339-58AC-47BC-B164-3D17205B8944")]
   public class RlqLiquidazIvaInfoCom : IRlqLiquidazIvaInfoCom
   {

      /// <summary>
      /// Every nullable or nested member is pre-created, so COM clients can read them on a fresh
      /// object. The plain string members start null.
      /// </summary>
      public RlqLiquidazIvaInfoCom()
      {
         Stato = new NullableRlqLiquidazIvaInfoStatoEnumCom();
         StatoElaborazione = new NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom();
         DimensioneFileKB = new NullableInt32Com();
         DataStato = new NullableDateTimeCom();
         // Utente is pre-created as an empty user object, so access from COM does not fail on a
         // freshly built item.
         Utente = new RlqUtenteInfoCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqLiquidazIvaInfoCom(RlqLiquidazIvaInfo value)
      {
         // A null model maps to null. Otherwise all eight members are copied, and the constructor
         // defaults are overwritten with the model's values.
         if (value == null) return null;
         return new RlqLiquidazIvaInfoCom()
         {
            Stato = value.Stato,
            StatoElaborazione = value.StatoElaborazione,
            Identificativo = value.Identificativo,
            NomeFile = value.NomeFile,
            DimensioneFileKB = value.DimensioneFileKB,
            DataStato = value.DataStato,
            IdEsterno = value.IdEsterno,
            Utente = value.Utente
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqLiquidazIvaInfo(RlqLiquidazIvaInfoCom value)
      {
         // A null COM object maps to a null model.
         if (value == null) return null;
         // The argument order here is Identificativo, NomeFile, DimensioneFileKB, Stato,
         // DataStato, StatoElaborazione, IdEsterno, Utente. This differs from the initializer
         // order. The initializer runs after the constructor, so its assignments fix the final
         // values. Adding a member means updating both.
         return new RlqLiquidazIvaInfo(value.Identificativo, value.NomeFile, value.DimensioneFileKB, value.Stato, value.DataStato, value.StatoElaborazione, value.IdEsterno, value.Utente)
         {
            Stato = value.Stato,
            StatoElaborazione = value.StatoElaborazione,
            Identificativo = value.Identificativo,
            NomeFile = value.NomeFile,
            DimensioneFileKB = value.DimensioneFileKB,
            DataStato = value.DataStato,
            IdEsterno = value.IdEsterno,
            Utente = value.Utente
         };
      }

      /// <summary>
      /// stato corrente della liquidazione, può avere i valori Bozza, Inviato, Moderato, Concluso ed Annullato. Le liquidazioni IVA in stato bozza sono modificabili, le liquidazioni IVA chiuse in stato inviato possono essere moderate, le liquidazioni moderate possono essere inviate in trasmissione. Le liquidazioni IVA concluse possono avere un esito positivo o negativo. Una liquidazione IVA annullata non può più modificare il suo stato.
      /// </summary>
      public NullableRlqLiquidazIvaInfoStatoEnumCom Stato { get; set; }

      /// <summary>
      /// stato di elaborazione interno delle varie buste della liquidazione, può avere i valori Elaborazione, ElaborazioneConErrori, ElaborazioneConWarning e ElaborazioneOk che lo indicano. Può avere anche il valore None che indica l'assenza di impostazione del campo
      /// </summary>
      public NullableRlqLiquidazIvaInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

      /// <summary>
      /// identificativo testuale univoco della liquidazione.
      /// </summary>
      public string Identificativo { get; set; }

      /// <summary>
      /// nome del file
      /// </summary>
      public string NomeFile { get; set; }

      /// <summary>
      /// dimensioni del file in Kilo Byte.
      /// </summary>
      public NullableInt32Com DimensioneFileKB { get; set; }

      /// <summary>
      /// indica la data dell'ultimo aggiornamento dello stato.
      /// </summary>
      public NullableDateTimeCom DataStato { get; set; }

      /// <summary>
      /// identificativo univoco esterno della busta, è un campo del protocollo personalizzabile che ha impostazioni di default e che consente l'integrazione con sistemi esterni.
      /// </summary>
      public string IdEsterno { get; set; }

      /// <summary>
      /// indica utente di riferimento della liquidazione. Il campo viene impostato al momento dell'inserimento della liquidazione IVA nel sistema Websuite2.
      /// </summary>
      public RlqUtenteInfoCom Utente { get; set; }
   }
}
