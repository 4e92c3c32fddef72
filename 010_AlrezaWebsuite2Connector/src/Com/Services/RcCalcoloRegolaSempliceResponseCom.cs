/*
 * Carries the result of a simple-rule calculation, a success flag and a string value, between COM
 * clients and the model response. Implicit operators convert in both directions and return null
 * for null input.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Listato delle informazioni derivanti dalla richiesta del calcolo di regola semplice
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B37418A0-B46C-4657-8E66-50F9D15712E0")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCalcoloRegolaSempliceResponseCom")]
    [ComVisible(true)]
    public class RcCalcoloRegolaSempliceResponseCom : IRcCalcoloRegolaSempliceResponseCom
    {
        public RcCalcoloRegolaSempliceResponseCom() {
            // Success starts as an empty wrapper so it is non-null on a new instance; Valore
            // starts null.
            Success = new NullableBooleanCom();
        }

        public static implicit operator RcCalcoloRegolaSempliceResponseCom(Alreza.Websuite2.Connector.IxCe.Model.RcCalcoloRegolaSempliceResponse value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcCalcoloRegolaSempliceResponseCom
            {
                Success = (NullableBooleanCom)value.Success,
                Valore = value.Valore,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcCalcoloRegolaSempliceResponse(RcCalcoloRegolaSempliceResponseCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The flag is cast to bool? for the model constructor and again for the initializer.
            // The initializer runs after the constructor and fixes the final Success and Valore.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcCalcoloRegolaSempliceResponse(
                        (System.Nullable<bool>)value.Success,
                        value.Valore
                    )
            {
                Success = (System.Nullable<bool>)value.Success,
                Valore = value.Valore,
            };
        }
    

        /// <summary>
        /// Get or Sets Success
        /// </summary>
        public NullableBooleanCom Success { get; set; }

        /// <summary>
        /// Get or Sets Valore
        /// </summary>
        public string Valore { get; set; }
    }
}
