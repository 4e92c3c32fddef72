// Short example of the Websuite2 connector (010): sign in, list AOOs and UOs, upload an invoice to
// IX (optional), list the sent invoices and download them; then one deposit in preservation (IxCe)
// with a VAT register, exhibition requests and number sequences,
// one invoice-data file (DatiFatture) and one VAT settlement (LiquidazioneIva) sent and read back,
// and the COM root and its service twins (a list, an upload, a download).
// Usage: Websuite2Example <baseUrl> <user> <password> <aoo> [invoice.xml]
using System;
using System.IO;
using System.Linq;
using Alreza.Websuite2.Connector;
using System.Collections.Generic;
using System.Text;
using Alreza.Websuite2.Connector.Com;
using Alreza.Websuite2.Connector.Com.Services;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using Alreza.Websuite2.Connector.Ix.Model;
using Alreza.Websuite2.Connector.IxCe.Model;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 4)
        {
            Console.WriteLine("Usage: Websuite2Example <baseUrl> <user> <password> <aoo> [invoice.xml]");
            return 2;
        }
        using var manager = new Websuite2ConnectorManager();
        if (!manager.Login(args[0], args[1], args[2]))
        {
            Console.WriteLine("Login failed: " + manager.LastError);
            return 1;
        }
        var ix = manager.IxService;
        foreach (var aoo in ix.ElencoAoos().Aoos)
            Console.WriteLine("AOO " + aoo.Identificativo + " " + aoo.Nome + ": UO " + string.Join(", ", ix.ElencoAooUO(aoo.Identificativo).AooUO.Select(u => u.Identificativo)));
        try
        {
            if (args.Length > 4)
            {
                var request = new RiCaricaFatturaRequest(new RiFile(Path.GetFileName(args[4]), File.ReadAllBytes(args[4])));
                Console.WriteLine("Uploaded " + args[4] + " as " + ix.CaricaFattura(args[3], request).Identificativo);
            }
            foreach (var fattura in ix.GetFattureTrasmissione(args[3], null).Fatture)
            {
                var file = ix.GetFatturaTrasmissioneFileWithInfo(fattura.Identificativo);
                string target = Path.Combine(Path.GetTempPath(), fattura.Identificativo + "_" + file.Filename);
                using (var output = File.Create(target)) file.Stream.CopyTo(output);
                Console.WriteLine("Sent " + fattura.Identificativo + " by " + fattura.Utente.Username + ", n. "
                    + fattura.ProfiliFattura[0].DgdNumero + " -> " + target);
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("IX error: " + ex.Message);
            return 1;
        }

        // Preservation: a deposit in the AOO's first class, one document, closed, its index read back.
        var ce = manager.IxCeService;
        var classe = ce.GetClassiConfigurateAoos(args[3]).Classi.FirstOrDefault();
        if (classe != null)
        {
            string versamento = ce.CreaVersamento("Esempio", null, args[3], classe.Identificativo).Identificativo;
            string estensione = ce.GetEstensioniDocumentiVersamento(versamento).Estensioni.FirstOrDefault() ?? "txt";
            string documento = ce.AggiungiDocumento(versamento, Encoding.UTF8.GetBytes("esempio"), "esempio." + estensione, new RcAggiungiDocumentoRequest(null,
                new List<RcProfiloDocumento> { new RcProfiloDocumento(new List<RcCampoMetadatoDocumento> { new RcCampoMetadatoDocumento("Numero", "1") }) }));
            Console.WriteLine("IxCe: " + versamento + " holds " + ce.GetElencoDocumentiVersamento(versamento).Documenti.Count + " document(s), "
                + documento + " reads back \"" + new StreamReader(ce.DownloadDocumento(versamento, documento)).ReadToEnd() + "\"");
            ce.ChiudiVersamento(versamento);
            Console.WriteLine("IxCe: " + ce.StatoVersamento(versamento).Stato.Stato + ", index " + ce.DownloadIndiceVersamentoWithInfo(versamento).Filename);
            // Exhibition, numbering and VAT registers: a register saved in the class and read back, the AOO's requests and sequences.
            string sezionale = ce.SalvaSezionaleIva(args[3], long.Parse(classe.Identificativo), new RcCreaSezionaleIvaRequest("E" + versamento, "Esempio", "E-*")).Identificativo;
            Console.WriteLine("IxCe: VAT register " + sezionale + " rule " + ce.GetSezionaleIva(sezionale).Regola + ", " + ce.GetRichiesteEsibizioneAoo(args[3], null).Richieste.Count
                + " exhibition request(s), " + ce.GetSequenzeNumericheAoos(args[3], null).Sequenze.Count + " number sequence(s)");
        }
        try
        {
            ce.GetVersamento("V0");
        }
        catch (Exception ex)
        {
            Console.WriteLine("IxCe error: " + ex.Message);
        }

        // Invoice data: a DTE file with one document, then its transmission and profile.
        var df = manager.DatiFattureService;
        byte[] dte = Encoding.UTF8.GetBytes("<DatiFattura versione=\"DAT20\"><DTE><CessionarioCommittenteDTE><AltriDatiIdentificativi><Denominazione>Cliente</Denominazione></AltriDatiIdentificativi>"
            + "<DatiFatturaBodyDTE><DatiGenerali><TipoDocumento>TD01</TipoDocumento><Data>2025-01-31</Data><Numero>15</Numero></DatiGenerali></DatiFatturaBodyDTE></CessionarioCommittenteDTE></DTE></DatiFattura>");
        string datiFatture = df.CaricaDatiFatture(args[3], new RidCaricaDatiFattureRequest(new RidFileInfo("dte.xml", dte))).DatiFatture.Identificativo;
        var emessa = df.GetDatiFattureEmesseElenco(args[3], null).DatiFatture.First(d => d.Identificativo == datiFatture);
        Console.WriteLine("DatiFatture: " + datiFatture + " -> " + emessa.IdentificativoTrasm + ", document n. " + emessa.ProfiliDatiFatture[0].NumeroDoc);

        // VAT settlement: one file uploaded, listed and its transmission profile read.
        var lq = manager.LiquidazioneIvaService;
        byte[] lipe = Encoding.UTF8.GetBytes("<Fornitura><Comunicazione><Frontespizio><AnnoImposta>2025</AnnoImposta></Frontespizio></Comunicazione></Fornitura>");
        string liquidazione = lq.CaricaLiquidazioneIva(args[3], new RlqCaricaLiquidazIvaRequest(new RlqFileInfo("lipe.xml", lipe))).LiquidazIva.Identificativo;
        Console.WriteLine("LiquidazioneIva: " + liquidazione + " listed " + lq.CountLiquidazioniIvaElenco(args[3], null) + ", year "
            + lq.GetLiquidazioniIvaTrasmissioneElenco(args[3], null).LiquidazioniIva.First(l => l.Identificativo == liquidazione).Profilo.AnnoImposta);

        // COM root and twins: a list, an upload and a download, as a COM caller would make them.
        var com = new Websuite2ConnectorManagerCom();
        com.Login(args[0], args[1], args[2]);
        Console.WriteLine("COM: " + com.IxService.ElencoAoos(null, null, null, null, null).Aoos.Count + " AOO (IX), "
            + com.IxCeService.ElencoAoos(null, null).Aoos.Count + " AOO (IxCe)");
        var upload = new RidCaricaDatiFattureRequestCom { DatiFattureFile = new RidFileInfoCom { Nome = "com.xml", Buffer = new ListByte(dte) } };
        Console.WriteLine("COM: uploaded " + com.DatiFattureService.CaricaDatiFatture(args[3], upload).DatiFatture.Identificativo);
        string saved = Path.Combine(Path.GetTempPath(), "lipe_" + liquidazione + ".xml");
        com.LiquidazioneIvaService.GetFileLiquidazioniIva(liquidazione).Save(saved);
        Console.WriteLine("COM: downloaded " + saved + " (" + new FileInfo(saved).Length + " bytes)");
        com.Dispose();
        return 0;
    }
}
