/*
 * Carries a request to calculate a simple rule, holding the rule and a value, both strings,
 * between COM clients and the model request. The implicit operators copy the two strings in each
 * direction and map null to null.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Parametri richiesta
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E5979985-6230-4D26-95B6-2E2F17F7825C")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCalcoloRegolaSempliceRequestCom")]
    [ComVisible(true)]
    public class RcCalcoloRegolaSempliceRequestCom : IRcCalcoloRegolaSempliceRequestCom
    {
        /// <summary>
        /// Empty because both properties are strings, which start null.
        /// </summary>
        public RcCalcoloRegolaSempliceRequestCom() {
        }

        public static implicit operator RcCalcoloRegolaSempliceRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcCalcoloRegolaSempliceRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcCalcoloRegolaSempliceRequestCom
            {
                Regola = value.Regola,
                Valore = value.Valore,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcCalcoloRegolaSempliceRequest(RcCalcoloRegolaSempliceRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Regola comes before Valore in the constructor. Both are strings, so only the
            // initializer's by-name assignments, run after the constructor, guard the final values
            // against a swapped order.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcCalcoloRegolaSempliceRequest(
                        value.Regola,
                        value.Valore
                    )
            {
                Regola = value.Regola,
                Valore = value.Valore,
            };
        }
    

        /// <summary>
        /// Get or Sets Regola
        /// </summary>
        public string Regola { get; set; }

        /// <summary>
        /// Get or Sets Valore
        /// </summary>
        public string Valore { get; set; }
    }
}
