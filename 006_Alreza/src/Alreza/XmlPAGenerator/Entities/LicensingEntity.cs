/*
 * Extends Configurazione with two static properties that return fixed identifier strings, a Numero
 * that always reads 1, and settable Scadenza, Chiave and MachineId strings.
 */
using System;

namespace Alreza.XmlPAGenerator.Entities
{
    public class LicensingEntity : Alreza.Utility.Configurazione
    {
        public static string Modulo
        {
            get
            {
                return "XMLPAGENERATOR";
            }
        }

        public static string ClassId
        {
            get
            {
                return "FF30CF23-BFAF-4E22-A7CB-5F68D7629163";
            }
        }

        public int Numero { get { return 1; } }
        public String Scadenza { get; set; }
        public String Chiave { get; set; }
        public String MachineId { get; set; }
    }
}
