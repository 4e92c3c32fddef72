/*
 * Wraps a single state filter for searching exhibition requests so COM clients can build it and
 * pass it to the IxCe model, and read it back from the model. The constructor gives Stato an empty
 * wrapper. Two implicit casts copy Stato each way and map null to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcStatiRichiesteEsibizioneRicercaCom")]
    [System.Runtime.InteropServices.Guid("F9B2161B-D82D-4006-9625-F312EF067A9B")]
    public class RcStatiRichiesteEsibizioneRicercaCom : IRcStatiRichiesteEsibizioneRicercaCom
    {
        public RcStatiRichiesteEsibizioneRicercaCom()
        {
            // Stato starts as an empty wrapper instance, not null.
            Stato = new NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom();
        }

        /// <summary>
        /// Model to COM. The model's Stato replaces the default wrapper created by the constructor.
        /// </summary>
        public static implicit operator RcStatiRichiesteEsibizioneRicercaCom(IxCe.Model.RcStatiRichiesteEsibizioneRicerca value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcStatiRichiesteEsibizioneRicercaCom result = new RcStatiRichiesteEsibizioneRicercaCom();

            // Copiare le proprietà
            result.Stato = value.Stato;

            return result;
        }
        /// <summary>
        /// COM to model. Stato is passed to the model constructor and then set again on the result.
        /// </summary>
        public static implicit operator IxCe.Model.RcStatiRichiesteEsibizioneRicerca(RcStatiRichiesteEsibizioneRicercaCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcStatiRichiesteEsibizioneRicerca result = new IxCe.Model.RcStatiRichiesteEsibizioneRicerca(value.Stato);

            // Copiare le proprietà
            result.Stato = value.Stato;

            return result;
        }

        public NullableRcStatiRichiesteEsibizioneRicercaStatoEnumCom Stato { get; set; }
    }
}
