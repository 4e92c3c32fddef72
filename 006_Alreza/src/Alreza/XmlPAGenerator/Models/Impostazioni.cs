/*
 * Holds the settings that MainModel stores with its serialization helper and reads back at
 * startup. They cover an output folder, a VAT register string, flags for validation text files and
 * standard file names, a default header, a Mode and the IX connection and office fields. The
 * Serializable attribute lets the whole object be written at once.
 */
using System;

namespace Alreza.XmlPAGenerator.Models
{
    [Serializable]
    public class Impostazioni
    {
        /// <summary>
        /// Strings start empty rather than null and Mode starts as FPA; NomefileStandard,
        /// TestataDefault and the IX_Aoo/IX_UO fields keep their type defaults (false or null).
        /// </summary>
        public Impostazioni()
        {
            this.InviaIX = false;
            this.IX_Url = string.Empty;
            this.IX_Utente = string.Empty;
            this.IX_Password = string.Empty;
            this.CartellaCreazioneXML = string.Empty;
            this.SezionaleIVA = string.Empty;
            this.CreaFileTxtValidazioni = false;
            this.Mode = DefaultMode.FPA;
        }
        public DefaultMode Mode { get; set; }
        public bool InviaIX { get; set; }
        public string IX_Url { get; set; }
        public string IX_Utente { get; set; }
        public string IX_Password { get; set; }
        public string CartellaCreazioneXML { get; set; }
        public bool NomefileStandard { get; set; }

        public string SezionaleIVA { get; set; }
        public FatturaElettronicaHeaderType TestataDefault { get; set; }
        public bool CreaFileTxtValidazioni { get; set; }
        public string IX_AooId { get; set; }
        public string IX_AooDescrizione { get; set; }
        public string IX_UOId { get; set; }
        public string IX_UODescrizione { get; set; }
    }
}
