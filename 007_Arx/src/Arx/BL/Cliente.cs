using Arx.BL.Contracts;
using Arx.DL.SQLite;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Arx.BL
{
    /// <summary>
    /// Serializable so the XML mappings below can round-trip; [Ignore] marks the members left out
    /// of the SQLite table.
    /// </summary>
    [Serializable]
    public class Cliente : BusinessEntityBase
    {
        [XmlAttribute("CodCli")]
        public string Codice { get; set; }
        [XmlAttribute("PersRif")]
        public string PersonaRiferimento { get; set; }
        [XmlAttribute("Ind")]
        public string Indirizzo { get; set; }
        [XmlAttribute("RagSoc")]
        public string RagioneSociale { get; set; }
        /// <summary>
        /// Each id is written as its own DocSystemID element. Like Documenti, it is not stored in
        /// the local table, so it is empty after a reload from the store.
        /// </summary>
        [XmlElement("DocSystemID")]
        [Ignore]
        public List<int> DocSystemIDs { get; set; }
        [XmlIgnore]
        [Ignore]
        public List<Documento> Documenti { get; set; }

        /// <summary>
        /// Both lists start empty so callers can append without null checks.
        /// </summary>
        public Cliente()
        {
            DocSystemIDs = new List<int>();
            Documenti = new List<Documento>();
        }

        public string Index
        {
            // Section key for an alphabetical list. A null or empty RagioneSociale gives "A"; otherwise
            // it is the first letter upper-cased, e.g. "rossi srl" gives "R".
            get { return !string.IsNullOrEmpty(RagioneSociale)?RagioneSociale[0].ToString().ToUpper() : "A"; }
        }
    }
}
