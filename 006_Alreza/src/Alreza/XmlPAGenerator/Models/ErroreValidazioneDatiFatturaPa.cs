/*
 * Holds one validation error as a code, its description and a detail message, and renders the
 * three as readable text.
 */
using System.Linq;
using System.Text;

namespace Alreza.XmlPAGenerator.Models
{
    public class ErroreValidazioneDatiFatturaPa
	{
		public CodiciErroreValidaDatiFatturaPa Codice { get; set; }
		public string Descrizione { get; set; }
		public string Messaggio { get; set; }

        /// <summary>
        /// Writes the code, then ": " and the description, then " - " and the message, ending each
        /// line with a newline. For example: "CodiceErrore00400: &lt;Descrizione&gt;" followed by "
        /// - &lt;Messaggio&gt;".
        /// </summary>
        public override string ToString()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(Codice.ToString());
            strBuilder.Append(": ").AppendLine(Descrizione);
            strBuilder.Append(" - ").AppendLine(Messaggio);

            return strBuilder.ToString();
        }
    }
}
