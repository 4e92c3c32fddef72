/*
 * Adapts RcElencoRichiesteEsibizioneResponse for COM by holding its Richieste list and
 * ResultCount. It converts implicitly between wrapper and model in both directions, returning null
 * for a null input.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ComVisible exposes the class to COM, where it is created by the ProgId or Guid and used
    /// through IRcElencoRichiesteEsibizioneResponseCom, since no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoRichiesteEsibizioneResponseCom")]
    [Guid("59992F59-EA23-4A5E-B140-BDF6244C5DEB")]
    [ComVisible(true)]
    public class RcElencoRichiesteEsibizioneResponseCom : IRcElencoRichiesteEsibizioneResponseCom
    {
        #region Properties

        public ListRcRichiestaEsibizioneInfo Richieste { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        public RcElencoRichiesteEsibizioneResponseCom()
        {
            Richieste = new ListRcRichiestaEsibizioneInfo();
            ResultCount = new RcListResultCountCom();         
        }

        /// <summary>
        /// Only Richieste and ResultCount are read from the source, and they overwrite the
        /// instances the constructor created.
        /// </summary>
        public static implicit operator RcElencoRichiesteEsibizioneResponseCom(RcElencoRichiesteEsibizioneResponse value)
        {
            if (value == null) return null;
            return new RcElencoRichiesteEsibizioneResponseCom()
            {
                Richieste = value.Richieste,
                ResultCount = value.ResultCount
            };
        }

        public static implicit operator RcElencoRichiesteEsibizioneResponse(RcElencoRichiesteEsibizioneResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoRichiesteEsibizioneResponse(value.Richieste, value.ResultCount)
            {
                Richieste = value.Richieste,
                ResultCount = value.ResultCount
            };
        }
    }
}
