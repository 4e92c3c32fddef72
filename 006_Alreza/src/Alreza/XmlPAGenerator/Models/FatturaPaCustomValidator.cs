/*
 * Runs extra checks on an already-built FatturaElettronicaType, beyond what the schema enforces,
 * and turns each violation into an ErroreValidazioneDatiFatturaPa. Every public method is a
 * separate static check: it takes the whole invoice, walks the header or each body in array order,
 * collects errors in a local list through prepareErrore, and returns them as an array that is
 * empty when the check passes. The checks share no state and can be called in any order or one at
 * a time. Body, line, summary and linked-invoice positions in messages are 1-based, because each
 * counter is incremented before it is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Aggiunge dei controlli di validazione ulteriori a quelli previsti dallo xsd per i files creati con la 1.2.2
/// </summary>
/// <remarks>
/// http://www.fatturapa.gov.it/export/fatturazione/it/a-3.htm
/// </remarks>
namespace Alreza.XmlPAGenerator.Models
{
    /// <summary>
    /// Holds only static members, so it is used without an instance and keeps nothing between
    /// calls.
    /// </summary>
    public class FatturaPaCustomValidator
    {
        /// <summary>
        /// Pairs the code with its standard text from DescrizioneCodiciErroreValidaDatiFatturaPa
        /// and with a message that carries the positions found, so callers get both the general
        /// rule and where it was broken.
        /// </summary>
        private static ErroreValidazioneDatiFatturaPa prepareErrore(CodiciErroreValidaDatiFatturaPa codice, string messaggio)
        {
            return new ErroreValidazioneDatiFatturaPa() { Codice = codice, Descrizione = DescrizioneCodiciErroreValidaDatiFatturaPa.GetDescrizione(codice), Messaggio = messaggio };
        }

        /// <summary>
        /// Returns Numero exactly as stored, so the duplicate check compares it with ordinary
        /// case-sensitive string equality and with no trimming: "12" and " 12" fall into different
        /// groups.
        /// </summary>
        private static string GetNumeroFattura(FatturaElettronicaBodyType b)
        {
            return b.DatiGenerali.DatiGeneraliDocumento.Numero;
        }

        /// <summary>
        /// Rebuilds the date from year, month and day only, so any time-of-day part is dropped and
        /// two bodies on the same day always get equal keys when grouped by date.
        /// </summary>
        private static DateTime GetDataFattura(FatturaElettronicaBodyType b)
        {
            return new DateTime(b.DatiGenerali.DatiGeneraliDocumento.Data.Year, b.DatiGenerali.DatiGeneraliDocumento.Data.Month, b.DatiGenerali.DatiGeneraliDocumento.Data.Day);
        }

        /// <remarks>
        /// Id 00400
        /// </remarks>
        /// <summary>
        /// La Natura deve essere specificata a fronte di un'aliquota iva pari a 0. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlliAliquotaIVANaturaPerSingolaLineaDiDettaglio(FatturaElettronicaType fatturaElettronica)
        {
            // The same pattern is used in most checks below: a local list filled inside ForEach
            // lambdas, whose captured counters number the bodies and lines from 1.
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            // The counter is captured by the lambda and incremented before use, so the first body
            // is reported as Body: 1.
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                var lineaIndex = 0;
                b.DatiBeniServizi.DettaglioLinee.ToList().ForEach(d =>
                {
                    lineaIndex++;

                    // The two branches cover both wrong combinations: rate 0 with no Natura gives
                    // 00400, a non-zero rate with Natura gives 00401. Rate 0 with Natura, and a
                    // non-zero rate without it, give nothing. A line may add at most one error.
                    if (d.AliquotaIVA == 0 && !d.NaturaSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00400, string.Format(
                            "La Natura deve essere specificata a fronte di un'aliquota iva pari a 0. Body: {0}, Dettaglio Linea: {1}", bodyIndex, lineaIndex)));
                    }
                    else if (d.AliquotaIVA != 0 && d.NaturaSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00401, string.Format(
                            "La Natura non deve essere specificata a fronte di un'aliquota iva diversa da 0. Body: {0}, Dettaglio Linea: {1}", bodyIndex, lineaIndex)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00409
        /// </remarks>
        /// <summary>
        /// Due Fatture non possono avere lo stesso numero/anno. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloFatturaDuplicataNelLotto(FatturaElettronicaType fatturaElettronica)
        {
            // Runs four separate groupings: bodies with Art73 not set to SI are keyed on Numero
            // and year, bodies with Art73 SI on Numero and full date, and in both cases TD04
            // documents are grouped apart from all other document types.
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            // Art73 missing or not SI counts as the normal case. Example: bodies 1 and 3 are TD01
            // with Numero "12" in the same year, body 2 is TD04 with Numero "12" in that year;
            // only bodies 1 and 3 form a group, so one error reads Body: [1,3].
            var duplicateNoReverse = fatturaElettronica.FatturaElettronicaBody
                .Where(b => !b.DatiGenerali.DatiGeneraliDocumento.Art73Specified || b.DatiGenerali.DatiGeneraliDocumento.Art73 != Art73Type.SI)
                .Where(b => b.DatiGenerali.DatiGeneraliDocumento.TipoDocumento != TipoDocumentoType.TD04)
                .GroupBy(b => new { Numero = GetNumeroFattura(b), b.DatiGenerali.DatiGeneraliDocumento.Data.Year })
                .Where(grp => grp.Count() > 1)
                .Select(grp => new Tuple<IEnumerable<int>, string, int>(grp.ToList().Select(e => Array.IndexOf(fatturaElettronica.FatturaElettronicaBody, e) + 1), grp.Key.Numero, grp.Key.Year))
                .ToList();

            // Same grouping as above but only over TD04 documents, so a TD04 may share number and
            // year with another document type without being reported.
            var duplicateReverse = fatturaElettronica.FatturaElettronicaBody
                .Where(b => !b.DatiGenerali.DatiGeneraliDocumento.Art73Specified || b.DatiGenerali.DatiGeneraliDocumento.Art73 != Art73Type.SI)
                .Where(b => b.DatiGenerali.DatiGeneraliDocumento.TipoDocumento == TipoDocumentoType.TD04)
                .GroupBy(b => new { Numero = GetNumeroFattura(b), b.DatiGenerali.DatiGeneraliDocumento.Data.Year })
                .Where(grp => grp.Count() > 1)
                .Select(grp => new Tuple<IEnumerable<int>, string, int>(grp.ToList().Select(e => Array.IndexOf(fatturaElettronica.FatturaElettronicaBody, e) + 1), grp.Key.Numero, grp.Key.Year))
                .ToList();

            // Errors from non-TD04 groups are added before those from TD04 groups; both use code
            // 00409 and report the year.
            duplicateNoReverse.Concat(duplicateReverse).ToList().ForEach(x =>
            {
                result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00409, string.Format(
                           "Le seguenti fatture nel lotto sono duplicate. Body: [{0}], Numero: {1}, Anno: {2}", string.Join(",", x.Item1.Select(y => y.ToString()).ToArray()), x.Item2, x.Item3)));
            });

            // With Art73 SI the key is the full date from GetDataFattura, so the same Numero on
            // two different days of one year is accepted, while the same Numero on the same day is
            // reported.
            var duplicateNoReverse2 = fatturaElettronica.FatturaElettronicaBody
                .Where(b => b.DatiGenerali.DatiGeneraliDocumento.Art73Specified && b.DatiGenerali.DatiGeneraliDocumento.Art73 == Art73Type.SI)
                .Where(b => b.DatiGenerali.DatiGeneraliDocumento.TipoDocumento != TipoDocumentoType.TD04)
                .GroupBy(b => new { Numero = GetNumeroFattura(b), Data = GetDataFattura(b) })
                .Where(grp => grp.Count() > 1)
                .Select(grp => new Tuple<IEnumerable<int>, string, DateTime>(grp.ToList().Select(e => Array.IndexOf(fatturaElettronica.FatturaElettronicaBody, e) + 1), grp.Key.Numero, grp.Key.Data))
                .ToList();

            var duplicateReverse2 = fatturaElettronica.FatturaElettronicaBody
                .Where(b => b.DatiGenerali.DatiGeneraliDocumento.Art73Specified && b.DatiGenerali.DatiGeneraliDocumento.Art73 == Art73Type.SI)
                .Where(b => b.DatiGenerali.DatiGeneraliDocumento.TipoDocumento == TipoDocumentoType.TD04)
                .GroupBy(b => new { Numero = GetNumeroFattura(b), Data = GetDataFattura(b) })
                .Where(grp => grp.Count() > 1)
                .Select(grp => new Tuple<IEnumerable<int>, string, DateTime>(grp.ToList().Select(e => Array.IndexOf(fatturaElettronica.FatturaElettronicaBody, e) + 1), grp.Key.Numero, grp.Key.Data))
                .ToList();

            // These messages show the date with ToShortDateString, so its format follows the
            // current culture of the running thread.
            duplicateNoReverse2.Concat(duplicateReverse2).ToList().ForEach(x =>
            {
                result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00409, string.Format(
                           "Le seguenti fatture nel lotto sono duplicate. Body: [{0}], Numero: {1}, Data: {2}", string.Join(",", x.Item1.Select(y => y.ToString()).ToArray()), x.Item2, x.Item3.ToShortDateString())));
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00411
        /// </remarks>
        /// <summary>
        /// La presenza della sezione dati ritenuta è obbligatoria quando nella sezione dettaglio linee uno o più elementi Ritenuta sono impostati con valore SI. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloRitenutaSuRigaDiDettaglio(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // Only bodies without DatiRitenuta are checked; when DatiRitenuta is present the
                // lines are not looked at.
                if (b.DatiGenerali.DatiGeneraliDocumento.DatiRitenuta == null)
                {
                    // One error per body, however many lines have Ritenuta set to SI; lines whose
                    // Ritenuta is not specified do not count.
                    if (b.DatiBeniServizi.DettaglioLinee.Any(d => d.RitenutaSpecified && d.Ritenuta == RitenutaType.SI))
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00411, string.Format(
                            "Dati Ritenuta mancanti. Body: {0}", bodyIndex)));
                    }
                }
            });

            return result.ToArray();
        }


        /// <remarks>
        /// Id 00413
        /// </remarks>
        /// <summary>
        /// La Natura deve essere specificata a fronte di un'aliquota iva pari a 0. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlliAliquotaIVANaturaPerSingolaLineaDiCassaPrevidenziale(FatturaElettronicaType fatturaElettronica)
        {
            // Same two-branch rule as the detail-line check, applied to the DatiCassaPrevidenziale
            // entries with codes 00413 and 00414; the message still says Dettaglio Linea but the
            // number is the position of the cassa entry.
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // A missing DatiCassaPrevidenziale is treated as an empty array, so such a body
                // yields no errors here.
                var lineaIndex = 0;
                (b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale ?? new DatiCassaPrevidenzialeType[] { }).ToList().ForEach(d =>
                {
                    lineaIndex++;

                    if (d.AliquotaIVA == 0 && !d.NaturaSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00413, string.Format(
                            "La Natura deve essere specificata a fronte di un'aliquota iva pari a 0. Body: {0}, Dettaglio Linea: {1}", bodyIndex, lineaIndex)));
                    }
                    else if (d.AliquotaIVA != 0 && d.NaturaSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00414, string.Format(
                            "La Natura non deve essere specificata a fronte di un'aliquota iva diversa da 0. Body: {0}, Dettaglio Linea: {1}", bodyIndex, lineaIndex)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00415
        /// </remarks>
        /// <summary>
        /// La presenza della sezione dati ritenuta è obbligatoria quando nella sezione dati cassa previdenziale uno o più elementi Ritenuta sono impostati con valore SI. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloRitenutaSuDatiCassaPrevidenziale(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // Requires both that DatiRitenuta is absent and that cassa entries exist; a body
                // without cassa entries is skipped whatever else it holds.
                if (b.DatiGenerali.DatiGeneraliDocumento.DatiRitenuta == null && b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale != null)
                {
                    if (b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale.Any(d => d.RitenutaSpecified && d.Ritenuta == RitenutaType.SI))
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00415, string.Format(
                            "Dati Ritenuta mancanti. Body: {0}", bodyIndex)));
                    }
                }
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00417
        /// </remarks>
        /// <summary>
        /// L'elemento informativo IdFiscaleIVA o CodiceFiscale, nel contesto dei Dati Anagrafici del Cessionario Committente, è obbligatorio e non può essere omesso. Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloPresenzaIdentificativoFiscaleDelCessionarioCommittente(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            // Reported only when both are missing: IdFiscaleIVA is null and CodiceFiscale is null
            // or empty. Either one on its own is enough to pass.
            if (fatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA == null &&
                string.IsNullOrEmpty(fatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.CodiceFiscale))
            {
                result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00417, string.Format(
                    "IdFiscaleIVA e CodiceFiscale non valorizzati")));
            }

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00418
        /// </remarks>
        /// <summary>
        /// La fattura collegata, indicata nella nota di credito, deve avere data antecedente rispetto a quella della nota di credito. Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCoerenzaDataNotaDiCredito(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            // Only TD04 bodies are inspected; linked invoices in other document types are ignored.
            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                if (b.DatiGenerali.DatiGeneraliDocumento.TipoDocumento == TipoDocumentoType.TD04)
                {
                    var fcIndex = 0;
                    (b.DatiGenerali.DatiFattureCollegate ?? new DatiDocumentiCorrelatiType[] { }).ToList().ForEach(f =>
                    {
                        fcIndex++;

                        // Linked invoices without a Data are skipped. The error fires only when
                        // the credit note date is strictly earlier than the linked invoice date,
                        // so equal dates pass.
                        if (f.DataSpecified && b.DatiGenerali.DatiGeneraliDocumento.Data < f.Data)
                        {
                            result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00418, string.Format(
                                "Data fattura collegata antecedente alla data della nota di credito. Body: {0}, Fattura collegata: {1}", bodyIndex, fcIndex)));
                        }
                    });
                }
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00419
        /// </remarks>
        /// <summary>
        /// Il numero di Sezioni Dati Riepilogo deve essere almeno pari: alla somma delle aliquote IVA distinte relative alle linee di dettaglio ed agli elementi aggiuntivi ai dati generali. Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCorrispondenzaDatiRiepilogoEAliquoteIVA(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // Only the number of summary blocks is compared, not which rates they carry.
                var datiRiepilogo = b.DatiBeniServizi.DatiRiepilogo.Count();
                // Distinct rates are counted over detail lines and cassa entries together.
                // Example: lines at 22, 22 and 10 plus a cassa entry at 22 give 2 distinct rates;
                // a body with a single DatiRiepilogo is reported, one with 2 or more is not.
                var aliquoteIVA = b.DatiBeniServizi.DettaglioLinee.Select(d => d.AliquotaIVA).Concat((b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale ?? new DatiCassaPrevidenzialeType[] { }).Select(d => d.AliquotaIVA)).Distinct().Count();

                if (datiRiepilogo < aliquoteIVA)
                {
                    result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00419, string.Format(
                        "Il numero dei riepiloghi è inferiore al numero delle aliquote iva. Body: {0}", bodyIndex)));
                }
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00420
        /// </remarks>
        /// <summary>
        /// Esigibilità IVA = S e Natura N6 non possono coesistere. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloEsigibilitaIVAENatura(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                var riepilogoIndex = 0;
                b.DatiBeniServizi.DatiRiepilogo.ToList().ForEach(d =>
                {
                    riepilogoIndex++;

                    // Both flags must be specified; an unspecified EsigibilitaIVA or Natura never
                    // triggers the error.
                    if (d.EsigibilitaIVASpecified && d.EsigibilitaIVA == EsigibilitaIVAType.S && d.NaturaSpecified && d.Natura == NaturaType.N6)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00420, string.Format(
                            "Natura N6 e EsigibilitaIVA S sono incompatibili. Body: {0}, Riepilogo: {1}", bodyIndex, riepilogoIndex)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00421
        /// </remarks>
        /// <summary>
        /// L'imposta deve essere correttamente calcolata (sulla base di un aggregazione delle linee di dettaglio in base all'aliquota IVA). Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCorrettoCalcoloDellImposta(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                var riepilogoIndex = 0;
                b.DatiBeniServizi.DatiRiepilogo.ToList().ForEach(d =>
                {
                    riepilogoIndex++;

                    // Expected tax is rate times taxable amount over 100, rounded to 2 decimals
                    // with Math.Round's default banker's rounding, so an exact half cent goes to
                    // the even cent. Example: 22 and 100.00 give 22.00.
                    var imposta = Math.Round(d.AliquotaIVA * d.ImponibileImporto / 100, 2);
                    // The tolerance is strictly more than one cent: for an expected 22.00, a
                    // stated Imposta of 22.01 passes and 22.02 is reported.
                    if (Math.Abs(d.Imposta - imposta) > 0.01M)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00421, string.Format(
                            "Imposta errata. Deve essere rispettata la condizione Imposta = ( AliquotaIVA * ImponibileImporto ) ∕ 100 con tolleranza di 1 centesimo di euro fino al 31/05/2017. Dal 01/06/2017 questa tolleranza non sarà più ammessa. Imposta attesa: {2}, Body: {0}, Riepilogo: {1}", bodyIndex, riepilogoIndex, imposta)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00422
        /// </remarks>
        /// <summary>
        /// L'ImponibileImporto deve essere correttamente calcolato. Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCorrettoCalcoloDellImponibileImporto(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // Iterates the distinct rates found in detail lines and cassa entries; a rate that
                // appears only in DatiRiepilogo is never checked here.
                b.DatiBeniServizi.DettaglioLinee.Select(d => d.AliquotaIVA).Concat((b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale ?? new DatiCassaPrevidenzialeType[] { }).Select(d => d.AliquotaIVA)).Distinct().ToList().ForEach(a =>
                {
                    // Several summary blocks with the same rate are summed, so splitting one rate
                    // over more blocks does not by itself cause an error.
                    var imponibileImporto = b.DatiBeniServizi.DatiRiepilogo.Where(d => d.AliquotaIVA == a).Sum(d => d.ImponibileImporto);
                    // Arrotondamento counts only where it is specified; unspecified values add
                    // nothing.
                    var arrotondamenti = b.DatiBeniServizi.DatiRiepilogo.Where(d => d.AliquotaIVA == a && d.ArrotondamentoSpecified).Sum(d => d.Arrotondamento);
                    var linee = b.DatiBeniServizi.DettaglioLinee.Where(d => d.AliquotaIVA == a).Sum(d => d.PrezzoTotale);
                    var cassaPrevidenziale = (b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale ?? new DatiCassaPrevidenzialeType[] { }).Where(d => d.AliquotaIVA == a).Sum(d => d.ImportoContributoCassa);
                    var totale = linee + cassaPrevidenziale + arrotondamenti;
                    // The tolerance is one unit and strictly greater than, so a difference of
                    // exactly 1 is accepted.
                    if (Math.Abs(imponibileImporto - totale) > 1)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00422, string.Format(
                            "ImponibileImporto errato per l'aliquota iva {0}, tolleranza di 1 euro non rispettata. ImponibileImporto atteso: {2} Body: {1}", a, bodyIndex, totale)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00423
        /// </remarks>
        /// <summary>
        /// Il Prezzo Totale deve essere correttamente calcolato. Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCorrettoCalcoloDelPrezzoTotale(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                var lineaIndex = 0;
                b.DatiBeniServizi.DettaglioLinee.ToList().ForEach(d =>
                {
                    lineaIndex++;

                    // Discounts and surcharges are applied in array order to a running unit price,
                    // so each percentage acts on the price already changed by earlier entries.
                    var prezzoUnitFinale = d.PrezzoUnitario;
                    (d.ScontoMaggiorazione ?? new ScontoMaggiorazioneType[] { }).Where(s => s.ImportoSpecified || s.PercentualeSpecified).ToList().ForEach(s =>
                    {
                        // SC lowers the price; any other Tipo raises it.
                        var multiplier = s.Tipo == TipoScontoMaggiorazioneType.SC ? -1 : 1;
                        decimal valore;
                        // When both Importo and Percentuale are specified, only Importo is used.
                        if (s.ImportoSpecified)
                        {
                            valore = multiplier * s.Importo;
                        }
                        else
                        {
                            // Example: unit price 100 with an SC of 10 percent becomes 90, then an
                            // entry with Importo 5 of another Tipo makes 95.
                            valore = multiplier * prezzoUnitFinale * s.Percentuale / 100;
                        }
                        prezzoUnitFinale += valore;
                    });
                    // A missing Quantita counts as 1. Continuing the example, quantity 2 gives an
                    // expected PrezzoTotale of 190.
                    var prezzoTotale = prezzoUnitFinale * (d.QuantitaSpecified ? d.Quantita : 1);
                    // No rounding is applied to the computed price before comparing; a difference
                    // strictly greater than one cent is reported, so 190.01 passes and 190.02 does
                    // not.
                    if (Math.Abs(prezzoTotale - d.PrezzoTotale) > 0.01M)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00423, string.Format(
                            "PrezzoTotale calcolato errato, tolleranza di 1 centesimo non rispettata. PrezzoTotale atteso: {2}, Body: {0}, LineaDettaglio: {1}", bodyIndex, lineaIndex, prezzoTotale)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00424
        /// </remarks>
        /// <summary>
        /// L'aliquota IVA deve essere indicata in termini percentuali (decimali). Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloValoreAliquotaIVA(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // The same counter is reused for the three collections and reset before each one,
                // so the number in a message is a position within the collection it names.
                var lineaIndex = 0;
                (b.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale ?? new DatiCassaPrevidenzialeType[] { }).ToList().ForEach(d =>
                {
                    lineaIndex++;

                    // Any non-zero rate below 1, such as 0.22, is reported as if it had been
                    // written as a fraction instead of 22; negative rates also meet this
                    // condition. A rate of exactly 0 is allowed.
                    if (d.AliquotaIVA != 0 && d.AliquotaIVA < 1)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00424, string.Format(
                            "Aliquota iva non indicata in termini percentuali. Body: {0}, DatiCassaPrevidenziale: {1}", bodyIndex, lineaIndex)));
                    }
                });

                lineaIndex = 0;
                b.DatiBeniServizi.DettaglioLinee.ToList().ForEach(d =>
                {
                    lineaIndex++;

                    if (d.AliquotaIVA != 0 && d.AliquotaIVA < 1)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00424, string.Format(
                            "Aliquota iva non indicata in termini percentuali. Body: {0}, DettaglioLinea: {1}", bodyIndex, lineaIndex)));
                    }
                });

                lineaIndex = 0;
                b.DatiBeniServizi.DatiRiepilogo.ToList().ForEach(d =>
                {
                    lineaIndex++;

                    if (d.AliquotaIVA != 0 && d.AliquotaIVA < 1)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00424, string.Format(
                            "Aliquota iva non indicata in termini percentuali. Body: {0}, DatiRiepilogo: {1}", bodyIndex, lineaIndex)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00425
        /// </remarks>
        /// <summary>
        /// Il campo Numero del body deve prevedere un numero all'interno. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloPresenzaCaratteriNumericiNellElementoInformativoNumeroFattura(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // Passes as soon as any character is a digit in the char.IsDigit sense: "A1"
                // passes, "ABC" is reported.
                if (!GetNumeroFattura(b).Any(char.IsDigit))
                {
                    result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00425, string.Format(
                        "Numero fattura non contiene alcun carattere numerico. Body: {0}", bodyIndex)));
                }
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00426
        /// </remarks>
        /// <summary>
        /// PecDestinatario può essere valorizzato con un indirizzo PEC solo nel caso in cui CodiceDestinatario contenga il valore 0000000. Si tratta di un errore non bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCoerenzaElementoInformativoCodiceDestinatarioEElementoInformativoPECDestinatario(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var hd = fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione;
            // An empty or null PECDestinatario is not checked; a filled one is accepted only with
            // CodiceDestinatario exactly "0000000".
            if (!string.IsNullOrEmpty(hd.PECDestinatario) && hd.CodiceDestinatario != "0000000")
            {
                result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00426, string.Format(
                    "CodiceDestinatario e PEC sono incoerenti.")));
            }

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00427
        /// </remarks>
        /// <summary>
        /// Verifica che FormatoTrasmissione sia coerente con CodiceDestinatario.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCoerenzaElementoInformativoFormatoTrasmissioneEElementoInformativoCodiceDestinatario(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var hd = fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione;
            // Reported when FPA12 comes with a 7-character code, or another format comes with a
            // 6-character code; codes of any other length are not reported by this check.
            if ((hd.FormatoTrasmissione == FormatoTrasmissioneType.FPA12 && hd.CodiceDestinatario.Length == 7) || (hd.FormatoTrasmissione != FormatoTrasmissioneType.FPA12 && hd.CodiceDestinatario.Length == 6))
            {
                result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00427, string.Format(
                    "FormatoTrasmissione e CodiceDestinatario sono incoerenti.")));
            }

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00428
        /// </remarks>
        /// <summary>
        /// Verifica se versione è coerente con FormatoTrasmissione
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlloCoerenzaAttributoVersioneConElementoInformativoFormatoTrasmissione(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            // The header FormatoTrasmissione is compared directly with the root versione
            // attribute; any difference gives one error.
            if (fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.FormatoTrasmissione != fatturaElettronica.versione)
            {
                result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00428, string.Format(
                    "Versione e FormatoTrasmissione sono incoerenti.")));
            }

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00429 e 00430
        /// </remarks>
        /// <summary>
        /// L'elemento informativo Natura NON deve essere indicato in caso di aliquota IVA diversa da zero. Si tratta di un errore bloccante.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlliAliquotaIVANaturaNeiDatiDiRiepilogo(FatturaElettronicaType fatturaElettronica)
        {
            // Same Natura rule as the detail-line check, applied to each DatiRiepilogo block, with
            // code 00429 for rate 0 without Natura and 00430 for a non-zero rate with Natura.
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                var lineaIndex = 0;
                b.DatiBeniServizi.DatiRiepilogo.ToList().ForEach(d =>
                {
                    lineaIndex++;

                    if (d.AliquotaIVA == 0 && !d.NaturaSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00429, string.Format(
                            "La Natura deve essere specificata a fronte di un'aliquota iva pari a 0. Body: {0}, Dati Riepilogo: {1}", bodyIndex, lineaIndex)));
                    }
                    else if (d.AliquotaIVA != 0 && d.NaturaSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00430, string.Format(
                            "La Natura non deve essere specificata a fronte di un'aliquota iva diversa da 0. Body: {0}, Dati Riepilogo: {1}", bodyIndex, lineaIndex)));
                    }
                });
            });

            return result.ToArray();
        }

        /// <remarks>
        /// Id 00437, 00438
        /// </remarks>
        /// <summary>
        /// L'elemento informativo Sconto verifica se vi sono elementi informativi di sconto privi sia di percentuale che di importo.
        /// </summary>
        public static ErroreValidazioneDatiFatturaPa[] ControlliScontoMaggiorazione(FatturaElettronicaType fatturaElettronica)
        {
            var result = new List<ErroreValidazioneDatiFatturaPa>();

            var bodyIndex = 0;
            fatturaElettronica.FatturaElettronicaBody.ToList().ForEach(b =>
            {
                bodyIndex++;

                // First checks the document-level entries with code 00437, then the entries of
                // each detail line with code 00438; the discount counter is reset for every line.
                var lineaScontoIndex = 0;
                (b.DatiGenerali.DatiGeneraliDocumento.ScontoMaggiorazione ?? new ScontoMaggiorazioneType[] { }).ToList().ForEach(s =>
                {
                    lineaScontoIndex++;

                    // An entry passes if it has a percentage, an amount, or both; only one with
                    // neither is reported.
                    if (!s.PercentualeSpecified && !s.ImportoSpecified)
                    {
                        result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00437, string.Format(
                            "Percentuale ed importo non specificati nella sezione ScontoMaggiorazione {0} dei DatiGeneraliDocumento. Specificare almeno uno dei 2. Body: {1}", lineaScontoIndex, bodyIndex)));
                    }
                });

                var lineaIndex = 0;
                b.DatiBeniServizi.DettaglioLinee.ToList().ForEach(d =>
                {
                    lineaIndex++;

                    lineaScontoIndex = 0;
                    (d.ScontoMaggiorazione ?? new ScontoMaggiorazioneType[] { }).ToList().ForEach(s =>
                    {
                        lineaScontoIndex++;

                        if (!s.PercentualeSpecified && !s.ImportoSpecified)
                        {
                            result.Add(prepareErrore(CodiciErroreValidaDatiFatturaPa.CodiceErrore00438, string.Format(
                                "Percentuale ed importo non specificati nella sezione ScontoMaggiorazione {0} della LineaDettaglio {1} della sezione BeniServizi. Specificare almeno uno dei 2. Body: {2}", lineaScontoIndex, lineaIndex, bodyIndex)));
                        }
                    });
                });
            });

            return result.ToArray();
        }
    }
}
