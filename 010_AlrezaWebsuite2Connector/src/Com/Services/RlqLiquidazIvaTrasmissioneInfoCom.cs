using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
   /// <summary>
   /// Rappresenta le informazioni di base per l'identificazione della liquidazione IVA in trasmissione. Include tutte le informazioni contenute nel documento principale. Non contiene lo specifico risultato della protocollazione, né le informazioni sull'eventuale documento allegato.
   /// </summary>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqLiquidazIvaTrasmissioneInfoCom")]
   [Guid("B9B8CE64-3AEE-49F4-906B-2031622C7975")]
   public class RlqLiquidazIvaTrasmissioneInfoCom : IRlqLiquidazIvaTrasmissioneInfoCom
   {

      /// <summary>
      /// Nullable wrappers, Utente and Profilo are pre-created for COM access.
      /// </summary>
      public RlqLiquidazIvaTrasmissioneInfoCom()
      {
         Stato = new NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom();
         StatoElaborazione = new NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom();
         DimensioneFileKB = new NullableInt32Com();
         DataStato = new NullableDateTimeCom();
         // IdFileSdi uses a 64-bit wrapper, unlike the 32-bit DimensioneFileKB. The identifier
         // range is wider than a file size in KB.
         IdFileSdi = new NullableInt64Com();
         Utente = new RlqUtenteInfoCom();
         Profilo = new RlqLiquidazIvaTrasmissioneProfiloInfoCom();
      }

      /// <summary>
      /// Da dinamico a com
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneInfoCom(RlqLiquidazIvaTrasmissioneInfo value)
      {
         // A null model maps to null.
         if (value == null) return null;
         // All eleven members are copied, including Profilo, whose default instance is replaced by the
         // converted profile.
         return new RlqLiquidazIvaTrasmissioneInfoCom()
         {
            Stato = value.Stato,
            StatoElaborazione = value.StatoElaborazione,
            Identificativo = value.Identificativo,
            IdentificativoTrasm = value.IdentificativoTrasm,
            NomeFile = value.NomeFile,
            DimensioneFileKB = value.DimensioneFileKB,
            DataStato = value.DataStato,
            IdEsterno = value.IdEsterno,
            IdFileSdi = value.IdFileSdi,
            Utente = value.Utente,
            Profilo = value.Profilo
         };
      }

      /// <summary>
      /// Da com a dinamico
      /// </summary>
      public static implicit operator RlqLiquidazIvaTrasmissioneInfo(RlqLiquidazIvaTrasmissioneInfoCom value)
      {
         // A null COM object maps to a null model.
         if (value == null) return null;
         // Here Profilo is passed only to the constructor, while the other ten members are also
         // re-assigned in the initializer. Whatever the constructor does with Profilo is therefore
         // what the model keeps. The argument order also differs from the initializer order.
         return new RlqLiquidazIvaTrasmissioneInfo(value.Identificativo, value.IdentificativoTrasm, value.NomeFile, value.DimensioneFileKB, value.Stato, value.DataStato, value.StatoElaborazione, value.IdEsterno, value.IdFileSdi, value.Utente, value.Profilo)
         {
            Stato = value.Stato,
            StatoElaborazione = value.StatoElaborazione,
            Identificativo = value.Identificativo,
            IdentificativoTrasm = value.IdentificativoTrasm,
            NomeFile = value.NomeFile,
            DimensioneFileKB = value.DimensioneFileKB,
            DataStato = value.DataStato,
            IdEsterno = value.IdEsterno,
            IdFileSdi = value.IdFileSdi,
            Utente = value.Utente
         };
      }

      /// <summary>
      /// Stato delle liquidazioni IVA, può avere i valori Bozza, Inviato, Moderato, Concluso ed Annullato. Le liquidazioni IVA in stato bozza sono modificabili, le liquidazioni IVA chiuse in stato inviato possono essere moderate, le liquidazioni moderate possono essere inviate in trasmissione. L'effettivo esito della trasmissione va verificato a livello di busta
      /// </summary>
      public NullableRlqLiquidazIvaTrasmissioneInfoStatoEnumCom Stato { get; set; }

      /// <summary>
      /// stato di elaborazione interno delle varie buste della liquidazione, può avere i valori Elaborazione, ElaborazioneConErrori, ElaborazioneConWarning e ElaborazioneOk che lo indicano. Può avere anche il valore None che indica l'assenza di impostazione del campo. La conclusione della trasmissione si ha nel momento in cui viene restituita la busta che sia con stato esterno Chiuso o RichiestaUd.
      /// </summary>
      public NullableRlqLiquidazIvaTrasmissioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

      /// <summary>
      /// identificativo testuale univoco della liquidazione.
      /// </summary>
      public string Identificativo { get; set; }

      /// <summary>
      /// indica un testo di riferimento utilizzato per il riferimento di questa trasmissione.
      /// </summary>
      public string IdentificativoTrasm { get; set; }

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
      /// indica l'identificativo del file SdI aperto alla ricezione nel momento della creazione della liquidazione IVA in trasmissione.
      /// </summary>
      public NullableInt64Com IdFileSdi { get; set; }

      /// <summary>
      /// indica utente di riferimento della liquidazione. Il campo viene impostato al momento dell'inserimento della liquidazione IVA nel sistema Websuite2.
      /// </summary>
      public RlqUtenteInfoCom Utente { get; set; }

      /// <summary>
      /// Profilo della trasmissione, definisce la versione, la tipologia e l'utenza.
      /// </summary>
      public RlqLiquidazIvaTrasmissioneProfiloInfoCom Profilo { get; set; }
   }
}
