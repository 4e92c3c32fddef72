using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Websuite2Server
{
    /// <summary>One invoice (FatturaElettronicaBody) of a file: its general data.</summary>
    public class Lotto
    {
        public int IndiceLotto { get; set; }
        public string TipoDocumento { get; set; }
        public string Numero { get; set; }
        public DateTime? Data { get; set; }
        public string Divisa { get; set; }
    }

    /// <summary>
    /// What the server reads from an electronic invoice file (FatturaPA layout, namespaces
    /// ignored): transmission data, the two parties and one Lotto per body. Also renders a lotto as
    /// HTML or as a one-page PDF, and packs several files in a zip.
    /// </summary>
    public class FatturaXml
    {
        public string ProgressivoInvio { get; set; }
        public string FormatoTrasmissione { get; set; }
        public string CodiceDestinatario { get; set; }
        public string CedenteDenominazione { get; set; }
        public string CedenteIdFiscale { get; set; }
        public string CessionarioDenominazione { get; set; }
        public string CessionarioIdFiscale { get; set; }
        public List<Lotto> Lotti { get; set; } = new List<Lotto>();

        public static FatturaXml Parse(byte[] file)
        {
            XDocument doc;
            try
            {
                doc = XDocument.Load(new MemoryStream(file));
            }
            catch (Exception ex)
            {
                throw new StubException(400, "Il file non è un XML valido: " + ex.Message);
            }
            var f = new FatturaXml
            {
                ProgressivoInvio = Text(doc.Root, "DatiTrasmissione", "ProgressivoInvio"),
                FormatoTrasmissione = Text(doc.Root, "DatiTrasmissione", "FormatoTrasmissione"),
                CodiceDestinatario = Text(doc.Root, "DatiTrasmissione", "CodiceDestinatario"),
                CedenteDenominazione = Name(First(doc.Root, "CedentePrestatore")),
                CedenteIdFiscale = IdFiscale(First(doc.Root, "CedentePrestatore")),
                CessionarioDenominazione = Name(First(doc.Root, "CessionarioCommittente")),
                CessionarioIdFiscale = IdFiscale(First(doc.Root, "CessionarioCommittente"))
            };
            int i = 0;
            foreach (var body in doc.Root.Elements().Where(e => e.Name.LocalName == "FatturaElettronicaBody"))
            {
                var dgd = First(body, "DatiGeneraliDocumento");
                DateTime data;
                f.Lotti.Add(new Lotto
                {
                    IndiceLotto = ++i,
                    TipoDocumento = Text(dgd, "TipoDocumento"),
                    Numero = Text(dgd, "Numero"),
                    Data = DateTime.TryParse(Text(dgd, "Data"), CultureInfo.InvariantCulture, DateTimeStyles.None, out data) ? data : (DateTime?)null,
                    Divisa = Text(dgd, "Divisa")
                });
            }
            return f;
        }

        public Lotto Lotto(int? indice)
        {
            return Lotti.FirstOrDefault(l => l.IndiceLotto == (indice ?? 1))
                ?? throw new StubException(404, "Lotto " + indice + " non presente nel file");
        }

        private static XElement First(XElement e, string name)
        {
            return e?.Descendants().FirstOrDefault(x => x.Name.LocalName == name);
        }

        private static string Text(XElement e, params string[] path)
        {
            foreach (var p in path) e = First(e, p);
            return e?.Value;
        }

        private static string Name(XElement party)
        {
            return Text(party, "Denominazione") ?? string.Join(" ", new[] { Text(party, "Nome"), Text(party, "Cognome") }.Where(x => x != null));
        }

        private static string IdFiscale(XElement party)
        {
            var id = First(party, "IdFiscaleIVA");
            return id != null ? Text(id, "IdPaese") + Text(id, "IdCodice") : Text(party, "CodiceFiscale");
        }

        /// <summary>The lines a lotto is shown with, in the HTML and the PDF.</summary>
        public List<string> Lines(Lotto l)
        {
            return new List<string>
            {
                "Cedente/prestatore: " + CedenteDenominazione + " (" + CedenteIdFiscale + ")",
                "Cessionario/committente: " + CessionarioDenominazione + " (" + CessionarioIdFiscale + ")",
                "Documento " + l.TipoDocumento + " n. " + l.Numero + " del " + l.Data?.ToString("dd/MM/yyyy") + " (" + l.Divisa + ")",
                "Progressivo invio: " + ProgressivoInvio + ", lotto " + l.IndiceLotto + " di " + Lotti.Count
            };
        }

        public byte[] Html(IEnumerable<Lotto> lotti)
        {
            var sb = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Fattura</title></head><body>");
            foreach (var l in lotti)
                sb.Append("<section>").Append(string.Concat(Lines(l).Select(x => "<p>" + WebUtility.HtmlEncode(x) + "</p>"))).Append("</section>");
            return Encoding.UTF8.GetBytes(sb.Append("</body></html>").ToString());
        }

        /// <summary>A one-page PDF (Helvetica text) with the given lines.</summary>
        public static byte[] Pdf(IEnumerable<string> lines)
        {
            var text = new StringBuilder("BT /F1 11 Tf 50 800 Td 14 TL");
            foreach (var line in lines)
                text.Append(" (").Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '");
            text.Append(" ET");
            string content = text.ToString();
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + Encoding.Latin1.GetByteCount(content) + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.Latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }

        public static byte[] Zip(IEnumerable<(string Name, byte[] Content)> files)
        {
            var ms = new MemoryStream();
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
            {
                foreach (var f in files)
                {
                    using var s = zip.CreateEntry(f.Name).Open();
                    s.Write(f.Content, 0, f.Content.Length);
                }
            }
            return ms.ToArray();
        }
    }
}
