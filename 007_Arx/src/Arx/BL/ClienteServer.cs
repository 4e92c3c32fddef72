using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Arx.BL.Contracts;
using Arx.DL.SQLite;

namespace Arx.BL
{
    /// <summary>
    /// Classe che rappresenta un cliente server.
    /// </summary>
    [Serializable]
    public class ClienteServer : BusinessEntityBase  
    {
        public ClienteServer()
        {
           // Neither list is stored in SQLite. Both start empty rather than null, so repeated
           // DocSystemID elements read from XML fill this list and callers never meet null.
           DocSystemIDs = new List<int>();
           // Documenti is neither serialized nor stored, so it stays empty until code fills it.
           Documenti=new List<DocumentoServer>();
        }
        
        /// <summary>
        /// Codice cliente
        /// </summary>
        /// <value>The codice.</value>
        [XmlAttribute("CodCli")]
        public string Codice { get; set; }

        /// <summary>
        /// Persona di riferimento
        /// </summary>
        /// <value>The persone riferimento.</value>
        [XmlAttribute("PersRif")]
        public string PersonaRiferimento { get; set; }

        /// <summary>
        /// Indirizzo del cliente
        /// </summary>
        /// <value>The indirizzo.</value>
        [XmlAttribute("Ind")]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Ragione sociale 
        /// </summary>
        /// <value>The ragione sociale.</value>
        [XmlAttribute("RagSoc")]
        public string RagioneSociale { get; set; }

        /// <summary>
        /// Id Documenti
        /// </summary>
        /// <value>The doc system i ds.</value>
        [XmlElement("DocSystemID")]
        [Ignore]
        public List<int> DocSystemIDs { get; set; }

        /// <summary>
        /// Documenti
        /// </summary>
        /// <value>The documenti.</value>
        [XmlIgnore]
        [Ignore]
        public List<DocumentoServer> Documenti { get; set; }

        /// <summary>
        /// Indice per il raggruppamento alfabetico in elenco cliente nei parametri di invio
        /// </summary>
        /// <returns>The index.</returns>
        public string Index 
        {
               get
               {
                   // A null or empty RagioneSociale falls back to "A", so such clients are grouped
                   // under A. Otherwise "rossi srl" gives "R", upper-cased with the current
                   // culture.
                   if (!string.IsNullOrEmpty(RagioneSociale))
                       return RagioneSociale[0].ToString().ToUpper();
                   else
                       return "A";

               }
        }


     
    }
}
