/*
 * Describes a document as listed on the server and supports free-text filtering by flattening its
 * main fields into one upper-cased string.
 */
using Arx.BL.Contracts;
using Arx.DL.SQLite;
using System;
using System.Linq;

namespace Arx.BL
{
    [Serializable]
    public class DocumentoServer : BusinessEntityBase
    {
        public int DocSystemID { get; set; }
        public DateTime Data { get; set; }
        public string Oggetto { get; set; }
        public string Numero { get; set; }  

        public bool Firmato { get; set; }
         
        public string NomeFile { get; set; }
        public string HashFile { get; set; }
        public string Destinatario { get; set; }
        public string Mittente { get; set; }
        public bool SelezionatoPerDownloadDaServer { get; set; }

        [Ignore]
        public string FlatString()
        {
            // Fields are joined and wrapped by '$', a zero id or a DateTime.MinValue date becomes
            // "ND", and the date is written as dd/MM/yyyy, so a filter can match text such as "ND"
            // or a date fragment.
            return string.Format("${0}${1}${2}${3}${4}${5}$",
                DocSystemID != 0 ? DocSystemID.ToString().ToUpper() : "ND", // Id
                Data != DateTime.MinValue ? Data.ToString("dd/MM/yyyy") : "ND", // Data
                Destinatario.ToUpper(), // Destinatario
                Mittente.ToUpper(), // Mittente
                Numero.ToUpper(), // Numero
                Oggetto.ToUpper()
                );
        }

        [Ignore]
        public bool MatchFilter(string filter)
        {
            // A null or empty filter matches every document; otherwise both sides are upper-cased
            // invariantly, so the match ignores case.
            if (string.IsNullOrEmpty(filter))
                return true;

            return FlatString().ToUpperInvariant().Split('#').Any(s => s.Contains(filter.ToUpperInvariant()));
        }

        [Ignore]
        public string NomeFileUnivocoLocale { get; set; }
    }
}
