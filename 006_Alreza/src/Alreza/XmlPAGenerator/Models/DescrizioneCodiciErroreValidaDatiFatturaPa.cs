/*
 * Maps each validation error code to a fixed Italian description that names the numbered invoice
 * elements involved in the failed rule. GetDescrizione is a single switch in which every handled
 * code returns a literal string. Any enum value without its own case falls through the switch and
 * raises NotSupportedException, so a code that is added to the enum needs a matching case here.
 */
using System;

namespace Alreza.XmlPAGenerator.Models
{
	public class DescrizioneCodiciErroreValidaDatiFatturaPa
	{
		/// <summary>
		/// No lookup table is used: every case returns directly. Reaching the throw after the
		/// switch means the value had no case. For example, CodiceErrore00400 returns the rule that
		/// &lt;Natura&gt; must be present on a detail line whose &lt;AliquotaIVA&gt; is zero.
		/// </summary>
		public static string GetDescrizione(CodiciErroreValidaDatiFatturaPa codice)
		{
			switch (codice)
			{
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00400:
					return "2.2.1.14 <Natura> non presente a fronte di 2.2.1.12 <AliquotaIVA> pari a zero";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00401:
					return "2.2.1.14 <Natura> presente a fronte di 2.2.1.12 <AliquotaIVA> diversa da zero";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00409:
					return "fattura duplicata nel lotto";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00411:
					return "2.1.1.5 <DatiRitenuta> non presente a fronte di almeno un blocco 2.2.1 <DettaglioLinee> con 2.2.1.13 <Ritenuta> uguale a SI";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00413:
					return "2.1.1.7.7 <Natura> non presente a fronte di 2.1.1.7.5 <AliquotaIVA> pari a zero";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00414:
					return "2.1.1.7.7 <Natura> presente a fronte di 2.1.1.7.5 <Aliquota IVA> diversa da zero";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00415:
					return "2.1.1.5 <DatiRitenuta> non presente a fronte di 2.1.1.7.6 <Ritenuta> uguale a SI";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00417:
					return "1.4.1.1 <IdFiscaleIVA> e 1.4.1.2 <CodiceFiscale> non valorizzati (almeno uno dei due deve essere valorizzato)";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00418:
					return "2.1.1.3 <Data> antecedente a 2.1.6.3 <Data>";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00419:
					return "2.2.2 <DatiRiepilogo> non presente in corrispondenza di almeno un valore di 2.1.1.7.5 <AliquotaIVA> o 2.2.1.12 <AliquotaIVA>";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00420:
					return "2.2.2.2 <Natura> con valore N6 (inversione contabile) a fronte di 2.2.2.7 <EsigibilitaIVA> uguale a S(scissione pagamenti)";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00421:
					return "2.2.2.6 <Imposta> non calcolato secondo le regole definite nelle specifiche tecniche";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00422:
					return "2.2.2.5 <ImponibileImporto> non calcolato secondo le regole definite nelle specifiche tecniche";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00423:
					return "2.2.1.11 <PrezzoTotale> non calcolato secondo le regole definite nelle specifiche tecniche";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00424:
					return "2.2.1.12 <AliquotaIVA> o 2.2.2.1< AliquotaIVA> o 2.1.1.7.5 <AliquotaIVA> non indicata in termini percentuali";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00425:
					return "2.1.1.4 <Numero> non contenente caratteri numerici";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00426:
					// The rule in this text works in both directions: a PEC address is required
					// when CodiceDestinatario is 0000000, and it is rejected when
					// CodiceDestinatario has any other value.
					return "1.1.6 <PECDestinatario> non valorizzato a fronte di 1.1.4 <CodiceDestinatario> con valore 0000000 o 1.1.6 <PECDestinatario> valorizzato a fronte di 1.1.4 <Codice Destinatario> con valore diverso da 0000000";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00427:
					// The error is a mismatch between the length of the recipient code and the
					// transmission format: 7 characters with FPA12, or 6 characters with FPR12.
					return "1.1.4 <CodiceDestinatario> di 7 caratteri a fronte di 1.1.3 <FormatoTrasmissione> con valore FPA12 o 1.1.4 <CodiceDestinatario> di 6 caratteri a fronte di 1.1.3 <FormatoTrasmissione> con valore 'FPR12'";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00428:
					return "1.1.3 <FormatoTrasmissione> non coerente con il valore dell’attributo VERSIONE";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00429:
					return "2.2.2.2 <Natura> non presente a fronte di 2.2.2.1 <AliquotaIVA> pari a zero";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00430:
					return "2.2.2.2 <Natura> presente a fronte di 2.2.2.1 <AliquotaIVA> diversa da zero";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00437:
					return "2.1.1.8.2 <Percentuale> e 2.1.1.8.3 <Importo> non presenti a fronte di 2.1.1.8.1 <Tipo> valorizzato";
				case CodiciErroreValidaDatiFatturaPa.CodiceErrore00438:
					return "2.2.1.10.2 <Percentuale> e 2.2.1.10.3 <Importo> non presenti a fronte di 2.2.1.10.1 <Tipo> valorizzato";
			}
			// The message embeds the enum value's name through String.Format, so the unhandled
			// code appears in the exception text.
			throw new NotSupportedException(String.Format("Il codice errore valida dati fattura pa {0} non è supportato", codice));
		}
	}
}
