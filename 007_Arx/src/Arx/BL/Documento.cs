/*
 * Holds one document's metadata as a SQLite-mapped entity: identifiers, subject, number, sender,
 * recipient, file name and hash, and signing state.
 */
using System;
using Arx.BL.Contracts;
using Arx.DL.SQLite;

namespace Arx.BL
{
    [Serializable]
    public class Documento : BusinessEntityBase
    {
        public int DocSystemID { get; set; }
        public DateTime Data { get; set; }
        public string Oggetto { get; set; }
        public string Numero { get; set; }
        public bool Firmato { get; set; }
        public DateTime DataFirma { get; set; }
        public string NomeFile { get; set; }
        public string HashFile { get; set; }
        public string Destinatario { get; set; }
        public string Mittente { get; set; }
        public string NomeFileUnivocoLocale { get; set; }
        /// <summary>
        /// Marked Ignore for the SQLite layer, unlike the other properties, so this selection flag
        /// is not stored as a column.
        /// </summary>
        [Ignore]
        public bool SelezionatoPerDownloadDaServer { get; set; }
    } 
}
