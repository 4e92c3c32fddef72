/*
 * Exposes the identifier and name of a versamento AOO for a user to COM clients. It converts to
 * and from the model type with implicit operators that return null for null input. Both fields are
 * plain strings copied as they are.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Specifica un aoo di versamento per l&#x27;utente.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BEC92A14-D15E-4A82-9A04-A813B176C4A6")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAooVersamentoInfoCom")]
    [ComVisible(true)]
    public class RcAooVersamentoInfoCom : IRcAooVersamentoInfoCom
    {
        /// <summary>
        /// Nothing to initialise: both properties are strings and start null.
        /// </summary>
        public RcAooVersamentoInfoCom() {
        }

        public static implicit operator RcAooVersamentoInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcAooVersamentoInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAooVersamentoInfoCom
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAooVersamentoInfo(RcAooVersamentoInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The constructor takes Identificativo then Nome; both are strings, so a swap would
            // compile. The initializer reassigns each by name afterwards.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAooVersamentoInfo(
                        value.Identificativo,
                        value.Nome
                    )
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
            };
        }
    

        /// <summary>
        /// Get or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }

        /// <summary>
        /// Get or Sets Nome
        /// </summary>
        public string Nome { get; set; }
    }
}
