using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace Alreza.Websuite2.Connector.Com.Services{
  /// <summary>
  /// This enum shares its conservation and historicising codes with the larger status lists, but it
  /// is a separate type with different positions. For example, ATTESACONSERVAZIONE is 1 here.
  /// Convert between them by code, not by number. An unset field holds PRESAINCARICO.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEnumCom {
      
      /// <summary>
      /// Presa in carico 
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
      PRESAINCARICO,
      
      /// <summary>
      /// Attesa conservazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
      ATTESACONSERVAZIONE,
      
      /// <summary>
      /// Conservazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
      ESECUZIONECONSERVAZIONE,
      
      /// <summary>
      /// Conservazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
      CONSERVAZIONEEFFETTUATA,
      
      /// <summary>
      /// Conservazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
      CONSERVAZIONEFALLITA,
      
      /// <summary>
      /// Conservazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
      CONSERVAZIONECONERRORI,
      
      /// <summary>
      /// Attesa storicizzazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
      ATTESASTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
      ESECUZIONESTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
      STORICIZZAZIONEEFFETTUATA,
      
      /// <summary>
      /// Storicizzazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
      STORICIZZAZIONEFALLITA,
      
      /// <summary>
      /// Storicizzazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
      STORICIZZAZIONECONERRORI,
  }
  
  /// <summary>
  /// The five sending states follow the pattern waiting, running, done, failed, done with errors.
  /// An unset field holds ATTESASPEDIZIONE, which is zero. A code outside this list in a reply
  /// fails deserialization.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRiStatoNotificaFattRicezioneInfoStatoNotificaEsitoEnumCom {
      
      /// <summary>
      /// Attesa spedizione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASPEDIZIONE")]
      ATTESASPEDIZIONE,
      
      /// <summary>
      /// Spedizione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESPEDIZIONE")]
      ESECUZIONESPEDIZIONE,
      
      /// <summary>
      /// Spedizione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SPEDIZIONEEFFETTUATA")]
      SPEDIZIONEEFFETTUATA,
      
      /// <summary>
      /// Spedizione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SPEDIZIONEFALLITA")]
      SPEDIZIONEFALLITA,
      
      /// <summary>
      /// Spedizione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SPEDIZIONECONERRORI")]
      SPEDIZIONECONERRORI,
  }
  
  /// <summary>
  /// Each Value is the member name in upper case without spaces. A reply must carry exactly one of
  /// these seven strings. An unset field holds RICEVUTACONSEGNA.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRiStatoSdIFattureTrasmissioneNotificheRicercaStatoEnumCom {
      
      /// <summary>
      /// Ricevuta Consegna
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RICEVUTACONSEGNA")]
      RICEVUTACONSEGNA,
      
      /// <summary>
      /// Notifica Mancata Consegna
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTIFICAMANCATACONSEGNA")]
      NOTIFICAMANCATACONSEGNA,
      
      /// <summary>
      /// Notifica Scarto
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTIFICASCARTO")]
      NOTIFICASCARTO,
      
      /// <summary>
      /// Notifica Esito Positivo
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTIFICAESITOPOSITIVO")]
      NOTIFICAESITOPOSITIVO,
      
      /// <summary>
      /// Notifica Esito Negativo
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTIFICAESITONEGATIVO")]
      NOTIFICAESITONEGATIVO,
      
      /// <summary>
      /// Notifica Decorrenza Termini
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTIFICADECORRENZATERMINI")]
      NOTIFICADECORRENZATERMINI,
      
      /// <summary>
      /// Attestazione trasmissione fattura
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESTAZIONETRASMISSIONEFATTURA")]
      ATTESTAZIONETRASMISSIONEFATTURA,
  }
  
  /// <summary>
  /// Only these two reply styles can be sent. PIATTO is the default value of a field of this type,
  /// because it is first.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRiStileRispostaFattureTrasmissioneNotificheRicercaStileEnumCom {
      
      /// <summary>
      /// Piatto
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="PIATTO")]
      PIATTO,
      
      /// <summary>
      /// Gerarchico
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="GERARCHICO")]
      GERARCHICO,
  }
  
  /// <summary>
  /// STATIINTERNI is zero and so is the default value. Each Value must match the contract string
  /// exactly, including case.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRiTipoDiStatoFattureTrasmissioneNotificheRicercaTipoEnumCom {
      
      /// <summary>
      /// Stati interni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STATIINTERNI")]
      STATIINTERNI,
      
      /// <summary>
      /// Notifiche SDI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="NOTIFICHESDI")]
      NOTIFICHESDI,
  }
  
  /// <summary>
  /// These codes are mixed case, such as "LiberoProfessionista", unlike the upper-case codes in the
  /// other lists. Matching against the reply is case-sensitive, so "AZIENDA" would not deserialize
  /// to Azienda. The default value of a field of this type is Azienda.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidAooInfoTipoEnumCom {
      
      /// <summary>
      /// Propria azienda
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="Azienda")]
      Azienda,
      
      /// <summary>
      /// Propria persona fisica
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="Persona")]
      Persona,
      
      /// <summary>
      /// Propria associazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="Associazione")]
      Associazione,
      
      /// <summary>
      /// Ufficio affidatario della fattura (vuoto: corrente della login)
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="Ufficio")]
      Ufficio,
      
      /// <summary>
      /// Libero professionista
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="LiberoProfessionista")]
      LiberoProfessionista,
  }
  
  /// <summary>
  /// These range codes are identical to the emitted and received search ranges but form a distinct
  /// type. Converting by integer cast works only while the member order stays the same in all
  /// three. The first member, SETTIMANACORRENTE, is what an unset field holds.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidCriteriRicercaDatiFattureAnnullamentiRangeEnumCom {
      
      /// <summary>
      /// Settimana Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SETTIMANACORRENTE")]
      SETTIMANACORRENTE,
      
      /// <summary>
      /// Mese Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="MESECORRENTE")]
      MESECORRENTE,
      
      /// <summary>
      /// Trimestre Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRIMESTRECORRENTE")]
      TRIMESTRECORRENTE,
      
      /// <summary>
      /// Ultimi 30 giorni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI30GIORNI")]
      ULTIMI30GIORNI,
      
      /// <summary>
      /// Ultimi 90 giorni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI90GIORNI")]
      ULTIMI90GIORNI,
  }
  
  /// <summary>
  /// This type has the same codes and order as the cancellation and received search ranges. Keep
  /// them aligned if values are cast between these types. The Value strings are the contract; the
  /// member names are not.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidCriteriRicercaDatiFattureEmesseRangeEnumCom {
      
      /// <summary>
      /// Settimana Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SETTIMANACORRENTE")]
      SETTIMANACORRENTE,
      
      /// <summary>
      /// Mese Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="MESECORRENTE")]
      MESECORRENTE,
      
      /// <summary>
      /// Trimestre Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRIMESTRECORRENTE")]
      TRIMESTRECORRENTE,
      
      /// <summary>
      /// Ultimi 30 giorni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI30GIORNI")]
      ULTIMI30GIORNI,
      
      /// <summary>
      /// Ultimi 90 giorni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI90GIORNI")]
      ULTIMI90GIORNI,
  }
  
  /// <summary>
  /// This type has the same codes and order as the cancellation and emitted search ranges. An unset
  /// field of this type defaults to SETTIMANACORRENTE.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidCriteriRicercaDatiFattureRicevuteRangeEnumCom {
      
      /// <summary>
      /// Settimana Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SETTIMANACORRENTE")]
      SETTIMANACORRENTE,
      
      /// <summary>
      /// Mese Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="MESECORRENTE")]
      MESECORRENTE,
      
      /// <summary>
      /// Trimestre Corrente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRIMESTRECORRENTE")]
      TRIMESTRECORRENTE,
      
      /// <summary>
      /// Ultimi 30 giorni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI30GIORNI")]
      ULTIMI30GIORNI,
      
      /// <summary>
      /// Ultimi 90 giorni
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ULTIMI90GIORNI")]
      ULTIMI90GIORNI,
  }
  
  /// <summary>
  /// The document type codes are serialized literally, as "TD01" and so on. Only these seven are
  /// accepted or produced by this type. Any other code in a reply fails to deserialize. The default
  /// value of a field of this type is TD01.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFatturaRettificaInfoTipoDocEnumCom {
      
      /// <summary>
      /// Rettifiche fatture TD01
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD01")]
      TD01,
      
      /// <summary>
      /// Rettifiche fatture TD04
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD04")]
      TD04,
      
      /// <summary>
      /// Rettifiche fatture TD05
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD05")]
      TD05,
      
      /// <summary>
      /// Rettifiche fatture TD07
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD07")]
      TD07,
      
      /// <summary>
      /// Rettifiche fatture TD08
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD08")]
      TD08,
      
      /// <summary>
      /// Rettifiche fatture TD10
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD10")]
      TD10,
      
      /// <summary>
      /// Rettifiche fatture TD11
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TD11")]
      TD11,
  }
  
  /// <summary>
  /// This enum has the same ten codes in the same order as the emitted and received profile
  /// processing lists. Casting between those three keeps the meaning only while all of them change
  /// together. An unset field of this type holds INELABORAZIONE, since zero is its first member.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureAnnullamentiInfoStatoElaborazioneEnumCom {
      
      /// <summary>
      /// InElaborazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONE")]
      INELABORAZIONE,
      
      /// <summary>
      /// inError
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INERRORE")]
      INERRORE,
      
      /// <summary>
      /// Trasmesso
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMESSO")]
      TRASMESSO,
      
      /// <summary>
      /// Accettato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ACCETTATO")]
      ACCETTATO,
      
      /// <summary>
      /// InElaborazioneSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONESDI")]
      INELABORAZIONESDI,
      
      /// <summary>
      /// validatoSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDI")]
      VALIDATOSDI,
      
      /// <summary>
      /// validatoSdIConSegnalazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDICONSEGNALAZIONE")]
      VALIDATOSDICONSEGNALAZIONE,
      
      /// <summary>
      /// ScartatoSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SCARTATOSDI")]
      SCARTATOSDI,
      
      /// <summary>
      /// Annullato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
      ANNULLATO,
      
      /// <summary>
      /// Rettificato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
      RETTIFICATO,
  }
  
  /// <summary>
  /// Each member carries an explicit EnumMember value, so the data contract serializer writes that
  /// string and not the member name or its number. A member can be renamed without touching the
  /// wire format. Changing a Value string does break the match with the service contract. A reply
  /// holding a string that no member declares fails to deserialize instead of falling back to some
  /// default. This list and the one on the emitted-invoice profile carry the same codes in the same
  /// order.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureAnnullamentiInfoStatoEnumCom {
      
      /// <summary>
      /// Annullato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
      ANNULLATO,
      
      /// <summary>
      /// AnnullamentoPendente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOPENDENTE")]
      ANNULLAMENTOPENDENTE,
      
      /// <summary>
      /// AnnullamentoScartato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOSCARTATO")]
      ANNULLAMENTOSCARTATO,
      
      /// <summary>
      /// Rettificato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
      RETTIFICATO,
      
      /// <summary>
      /// RettificaPendente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICAPENDENTE")]
      RETTIFICAPENDENTE,
      
      /// <summary>
      /// RettificaScartata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICASCARTATA")]
      RETTIFICASCARTATA,
      
      /// <summary>
      /// Presa in carico
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
      PRESAINCARICO,
      
      /// <summary>
      /// Attesa firma
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
      ATTESAFIRMA,
      
      /// <summary>
      /// Firma esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
      ESECUZIONEFIRMA,
      
      /// <summary>
      /// Firma effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
      FIRMAEFFETTUATA,
      
      /// <summary>
      /// Firma fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
      FIRMAFALLITA,
      
      /// <summary>
      /// Firma con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
      FIRMACONERRORI,
      
      /// <summary>
      /// Attesa trasmissione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESATRASMISSIONE")]
      ATTESATRASMISSIONE,
      
      /// <summary>
      /// Trasmissione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONETRASMISSIONE")]
      ESECUZIONETRASMISSIONE,
      
      /// <summary>
      /// Trasmissione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEEFFETTUATA")]
      TRASMISSIONEEFFETTUATA,
      
      /// <summary>
      /// File validato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATO")]
      FILEVALIDATO,
      
      /// <summary>
      /// File validato con segnalazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
      FILEVALIDATOCONSEGNALAZIONE,
      
      /// <summary>
      /// File scartato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FILESCARTATO")]
      FILESCARTATO,
      
      /// <summary>
      /// Trasmissione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEFALLITA")]
      TRASMISSIONEFALLITA,
      
      /// <summary>
      /// Trasmissione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONECONERRORI")]
      TRASMISSIONECONERRORI,
      
      /// <summary>
      /// Reinoltro effettuato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROEFFETTUATO")]
      REINOLTROEFFETTUATO,
      
      /// <summary>
      /// Reinoltro fallito
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROFALLITO")]
      REINOLTROFALLITO,
      
      /// <summary>
      /// Reinoltro con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROCONERRORI")]
      REINOLTROCONERRORI,
      
      /// <summary>
      /// Attesa conservazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
      ATTESACONSERVAZIONE,
      
      /// <summary>
      /// Conservazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
      ESECUZIONECONSERVAZIONE,
      
      /// <summary>
      /// Conservazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
      CONSERVAZIONEEFFETTUATA,
      
      /// <summary>
      /// Conservazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
      CONSERVAZIONEFALLITA,
      
      /// <summary>
      /// Conservazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
      CONSERVAZIONECONERRORI,
      
      /// <summary>
      /// Attesa storicizzazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
      ATTESASTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
      ESECUZIONESTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
      STORICIZZAZIONEEFFETTUATA,
      
      /// <summary>
      /// Storicizzazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
      STORICIZZAZIONEFALLITA,
      
      /// <summary>
      /// Storicizzazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
      STORICIZZAZIONECONERRORI,
  }
  
  /// <summary>
  /// The members and order match the cancellation and received-profile processing lists. Keep all
  /// three aligned if any code converts between them by integer value. Wire compatibility depends
  /// only on the Value strings.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureEmesseProfiloInfoStatoElaborazioneEnumCom {
      
      /// <summary>
      /// InElaborazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONE")]
      INELABORAZIONE,
      
      /// <summary>
      /// inError
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INERRORE")]
      INERRORE,
      
      /// <summary>
      /// Trasmesso
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMESSO")]
      TRASMESSO,
      
      /// <summary>
      /// Accettato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ACCETTATO")]
      ACCETTATO,
      
      /// <summary>
      /// InElaborazioneSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONESDI")]
      INELABORAZIONESDI,
      
      /// <summary>
      /// validatoSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDI")]
      VALIDATOSDI,
      
      /// <summary>
      /// validatoSdIConSegnalazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDICONSEGNALAZIONE")]
      VALIDATOSDICONSEGNALAZIONE,
      
      /// <summary>
      /// ScartatoSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SCARTATOSDI")]
      SCARTATOSDI,
      
      /// <summary>
      /// Annullato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
      ANNULLATO,
      
      /// <summary>
      /// Rettificato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
      RETTIFICATO,
  }
  
  /// <summary>
  /// This enum has the same members, codes and order as the cancellation status list. Code that
  /// converts between the two by casting the underlying integer gives the right member only while
  /// both lists stay in step. Adding, removing or reordering a member in one list but not the other
  /// silently maps states to the wrong meaning. The default value of a field of this type is
  /// ANNULLATO, because that member is first and so equals zero.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureEmesseProfiloInfoStatoEnumCom {
      
      /// <summary>
      /// Annullato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
      ANNULLATO,
      
      /// <summary>
      /// AnnullamentoPendente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOPENDENTE")]
      ANNULLAMENTOPENDENTE,
      
      /// <summary>
      /// AnnullamentoScartato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTOSCARTATO")]
      ANNULLAMENTOSCARTATO,
      
      /// <summary>
      /// Rettificato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
      RETTIFICATO,
      
      /// <summary>
      /// RettificaPendente
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICAPENDENTE")]
      RETTIFICAPENDENTE,
      
      /// <summary>
      /// RettificaScartata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICASCARTATA")]
      RETTIFICASCARTATA,
      
      /// <summary>
      /// Presa in carico
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
      PRESAINCARICO,
      
      /// <summary>
      /// Attesa firma
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAFIRMA")]
      ATTESAFIRMA,
      
      /// <summary>
      /// Firma esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEFIRMA")]
      ESECUZIONEFIRMA,
      
      /// <summary>
      /// Firma effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAEFFETTUATA")]
      FIRMAEFFETTUATA,
      
      /// <summary>
      /// Firma fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMAFALLITA")]
      FIRMAFALLITA,
      
      /// <summary>
      /// Firma con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FIRMACONERRORI")]
      FIRMACONERRORI,
      
      /// <summary>
      /// Attesa trasmissione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESATRASMISSIONE")]
      ATTESATRASMISSIONE,
      
      /// <summary>
      /// Trasmissione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONETRASMISSIONE")]
      ESECUZIONETRASMISSIONE,
      
      /// <summary>
      /// Trasmissione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEEFFETTUATA")]
      TRASMISSIONEEFFETTUATA,
      
      /// <summary>
      /// File validato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATO")]
      FILEVALIDATO,
      
      /// <summary>
      /// File validato con segnalazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FILEVALIDATOCONSEGNALAZIONE")]
      FILEVALIDATOCONSEGNALAZIONE,
      
      /// <summary>
      /// File scartato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="FILESCARTATO")]
      FILESCARTATO,
      
      /// <summary>
      /// Trasmissione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONEFALLITA")]
      TRASMISSIONEFALLITA,
      
      /// <summary>
      /// Trasmissione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMISSIONECONERRORI")]
      TRASMISSIONECONERRORI,
      
      /// <summary>
      /// Reinoltro effettuato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROEFFETTUATO")]
      REINOLTROEFFETTUATO,
      
      /// <summary>
      /// Reinoltro fallito
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROFALLITO")]
      REINOLTROFALLITO,
      
      /// <summary>
      /// Reinoltro con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="REINOLTROCONERRORI")]
      REINOLTROCONERRORI,
      
      /// <summary>
      /// Attesa conservazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
      ATTESACONSERVAZIONE,
      
      /// <summary>
      /// Conservazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
      ESECUZIONECONSERVAZIONE,
      
      /// <summary>
      /// Conservazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
      CONSERVAZIONEEFFETTUATA,
      
      /// <summary>
      /// Conservazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
      CONSERVAZIONEFALLITA,
      
      /// <summary>
      /// Conservazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
      CONSERVAZIONECONERRORI,
      
      /// <summary>
      /// Attesa storicizzazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
      ATTESASTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
      ESECUZIONESTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
      STORICIZZAZIONEEFFETTUATA,
      
      /// <summary>
      /// Storicizzazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
      STORICIZZAZIONEFALLITA,
      
      /// <summary>
      /// Storicizzazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
      STORICIZZAZIONECONERRORI,
  }
  
  /// <summary>
  /// An unset field of this type holds DATIFATTUREEMESSE, since it is the first member. The three
  /// codes must match the service's strings exactly.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureInfoEsteseTipoDocEnumCom {
      
      /// <summary>
      /// Dati fattura emesse
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="DATIFATTUREEMESSE")]
      DATIFATTUREEMESSE,
      
      /// <summary>
      /// Dati fattura ricevute
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="DATIFATTURERICEVUTE")]
      DATIFATTURERICEVUTE,
      
      /// <summary>
      /// Annullamento
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLAMENTO")]
      ANNULLAMENTO,
  }
  
  /// <summary>
  /// Unlike the other processing-state lists, INERRORE comes last here, at position five, not
  /// second. An integer cast from one of those lists into this one would therefore land on the
  /// wrong member. For example, INERRORE is 1 there, and 1 here is TEMPLATIZZATO. Only the string
  /// codes line up between these enums, so convert by code and never by number.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureInfoStatoElaborazioneEnumCom {
      
      /// <summary>
      /// InElaborazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONE")]
      INELABORAZIONE,
      
      /// <summary>
      /// Templatizzato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZATO")]
      TEMPLATIZZATO,
      
      /// <summary>
      /// Validato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATO")]
      VALIDATO,
      
      /// <summary>
      /// Conservato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVATO")]
      CONSERVATO,
      
      /// <summary>
      /// Storicizzato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZATO")]
      STORICIZZATO,
      
      /// <summary>
      /// inError
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INERRORE")]
      INERRORE,
  }
  
  /// <summary>
  /// Each stage appears as waiting, running, done, failed and done-with-errors, with PRESAINCARICO
  /// first. Position zero, and so the default of an unset field, is PRESAINCARICO. Only the Value
  /// codes travel, so the summary text may differ from other lists without effect.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureInfoStatoEnumCom {
      
      /// <summary>
      /// Presa in carico
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="PRESAINCARICO")]
      PRESAINCARICO,
      
      /// <summary>
      /// Attesa templatizzazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESATEMPLATIZZAZIONE")]
      ATTESATEMPLATIZZAZIONE,
      
      /// <summary>
      /// Templatizzazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONETEMPLATIZZAZIONE")]
      ESECUZIONETEMPLATIZZAZIONE,
      
      /// <summary>
      /// Templatizzazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZAZIONEEFFETTUATA")]
      TEMPLATIZZAZIONEEFFETTUATA,
      
      /// <summary>
      /// Templatizzazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZAZIONEFALLITA")]
      TEMPLATIZZAZIONEFALLITA,
      
      /// <summary>
      /// Templatizzazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TEMPLATIZZAZIONECONERRORI")]
      TEMPLATIZZAZIONECONERRORI,
      
      /// <summary>
      /// Attesa validazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESAVALIDAZIONE")]
      ATTESAVALIDAZIONE,
      
      /// <summary>
      /// Validazione esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONEVALIDAZIONE")]
      ESECUZIONEVALIDAZIONE,
      
      /// <summary>
      /// Validazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDAZIONEEFFETTUATA")]
      VALIDAZIONEEFFETTUATA,
      
      /// <summary>
      /// Validazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDAZIONEFALLITA")]
      VALIDAZIONEFALLITA,
      
      /// <summary>
      /// Validazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDAZIONECONERRORI")]
      VALIDAZIONECONERRORI,
      
      /// <summary>
      /// Attesa conservazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESACONSERVAZIONE")]
      ATTESACONSERVAZIONE,
      
      /// <summary>
      /// Conservazione in esecuzione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONECONSERVAZIONE")]
      ESECUZIONECONSERVAZIONE,
      
      /// <summary>
      /// Conservazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEEFFETTUATA")]
      CONSERVAZIONEEFFETTUATA,
      
      /// <summary>
      /// Conservazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONEFALLITA")]
      CONSERVAZIONEFALLITA,
      
      /// <summary>
      /// Conservazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="CONSERVAZIONECONERRORI")]
      CONSERVAZIONECONERRORI,
      
      /// <summary>
      /// Attesa storicizzazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ATTESASTORICIZZAZIONE")]
      ATTESASTORICIZZAZIONE,
      
      /// <summary>
      /// Esecuzione storicizzazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ESECUZIONESTORICIZZAZIONE")]
      ESECUZIONESTORICIZZAZIONE,
      
      /// <summary>
      /// Storicizzazione effettuata
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEEFFETTUATA")]
      STORICIZZAZIONEEFFETTUATA,
      
      /// <summary>
      /// Storicizzazione fallita
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONEFALLITA")]
      STORICIZZAZIONEFALLITA,
      
      /// <summary>
      /// Storicizzazione con errori
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="STORICIZZAZIONECONERRORI")]
      STORICIZZAZIONECONERRORI,
  }
  
  /// <summary>
  /// The members and order match the cancellation and emitted-profile processing lists. Only the
  /// EnumMember strings reach the service, so those must stay exactly as written, including case.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public enum EnumRidDatiFattureRicevuteProfiloInfoStatoElaborazioneEnumCom {
      
      /// <summary>
      /// InElaborazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONE")]
      INELABORAZIONE,
      
      /// <summary>
      /// inError
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INERRORE")]
      INERRORE,
      
      /// <summary>
      /// Trasmesso
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="TRASMESSO")]
      TRASMESSO,
      
      /// <summary>
      /// Accettato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ACCETTATO")]
      ACCETTATO,
      
      /// <summary>
      /// InElaborazioneSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="INELABORAZIONESDI")]
      INELABORAZIONESDI,
      
      /// <summary>
      /// validatoSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDI")]
      VALIDATOSDI,
      
      /// <summary>
      /// validatoSdIConSegnalazione
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="VALIDATOSDICONSEGNALAZIONE")]
      VALIDATOSDICONSEGNALAZIONE,
      
      /// <summary>
      /// ScartatoSdI
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="SCARTATOSDI")]
      SCARTATOSDI,
      
      /// <summary>
      /// Annullato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="ANNULLATO")]
      ANNULLATO,
      
      /// <summary>
      /// Rettificato
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute(Value="RETTIFICATO")]
      RETTIFICATO,
  }
}
