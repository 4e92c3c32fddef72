/*
 * Wraps the single state filter used to search submissions, in a form COM clients can create. It
 * converts to and from the IxCe model type through implicit casts. Stato starts as an empty
 * wrapper, and null converts to null either way.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcStatiVersamentiRicercaCom")]
    [System.Runtime.InteropServices.Guid("4F45E855-69FD-4415-83D8-8D288D74F3B7")]
    public class RcStatiVersamentiRicercaCom : IRcStatiVersamentiRicercaCom
    {
        public RcStatiVersamentiRicercaCom()
        {
            // The default is an empty enum wrapper, so Stato is non-null on a new instance.
            Stato = new NullableRcStatiVersamentiRicercaStatoEnumCom();
        }

        /// <summary>
        /// Model to COM. The copied Stato overwrites the constructor's default wrapper.
        /// </summary>
        public static implicit operator RcStatiVersamentiRicercaCom(IxCe.Model.RcStatiVersamentiRicerca value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcStatiVersamentiRicercaCom result = new RcStatiVersamentiRicercaCom();

            // Copiare le proprietà
            result.Stato = value.Stato;

            return result;
        }
        /// <summary>
        /// COM to model. Stato goes into the model constructor and is then reassigned.
        /// </summary>
        public static implicit operator IxCe.Model.RcStatiVersamentiRicerca(RcStatiVersamentiRicercaCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcStatiVersamentiRicerca result = new IxCe.Model.RcStatiVersamentiRicerca(value.Stato);

            // Copiare le proprietà
            result.Stato = value.Stato;

            return result;
        }

        public NullableRcStatiVersamentiRicercaStatoEnumCom Stato { get; set; }
    }
}
