/*
 * Exposes a two-field record, a type and a text value, to COM clients and converts it to and from
 * the IxCe model class through two implicit operators, so either type can be assigned where the
 * other is expected. Both operators map the same two fields and turn a null source into null. With
 * ClassInterfaceType.None, COM sees only the implemented interface, and the fixed Guid and ProgId
 * are what registered clients bind to.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello contenente i dati dei campi metadato di sistema del protocollo.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCampoMetadatoAllegatoSistemaCom")]
    [Guid("34E8CEC0-72BB-460C-8F69-C6FF737F686A")]
    public class RcCampoMetadatoAllegatoSistemaCom : IRcCampoMetadatoAllegatoSistemaCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcCampoMetadatoAllegatoSistemaCom" />.
        /// </summary>
        public RcCampoMetadatoAllegatoSistemaCom()
        {
            // Starts Tipo as a wrapper object rather than null, so a COM caller can use it at
            // once; converting from the model replaces it.
            Tipo = new NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom();
        }

        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        public NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom Tipo { get; set; }
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RcCampoMetadatoAllegatoSistemaCom(RcCampoMetadatoAllegatoSistema value)
        {
            if (value == null)
                return (RcCampoMetadatoAllegatoSistemaCom)null;
            
            return new RcCampoMetadatoAllegatoSistemaCom()
            {Tipo = (NullableRcCampoMetadatoAllegatoSistemaTipoEnumCom) value.Tipo, Valore = value.Valore,};
        }

        public static implicit operator RcCampoMetadatoAllegatoSistema(RcCampoMetadatoAllegatoSistemaCom value)
        {
            if (value == null)
                return (RcCampoMetadatoAllegatoSistema)null;
            
            return new RcCampoMetadatoAllegatoSistema(
            (RcCampoMetadatoAllegatoSistema.TipoEnum?) value.Tipo, value.Valore)
             { Tipo = (RcCampoMetadatoAllegatoSistema.TipoEnum?) value.Tipo, Valore = value.Valore,};
        }
    }
}
