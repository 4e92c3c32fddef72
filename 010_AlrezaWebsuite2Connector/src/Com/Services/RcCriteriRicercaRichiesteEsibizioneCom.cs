/*
 * Exposes to COM the criteria for searching display requests, which are just a list of request
 * states to match. Implicit operators convert to and from the IxCe model
 * RcCriteriRicercaRichiesteEsibizione by casting that list, and map null to null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using Alreza.Websuite2.Connector.IxCe.Client;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM clients see only IRcCriteriRicercaRichiesteEsibizioneCom. The fixed Guid and ProgId
    /// identify the class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCriteriRicercaRichiesteEsibizioneCom")]
    [Guid("21E4777C-2B9A-4F3F-939C-4092A8FC5921")]
    public class RcCriteriRicercaRichiesteEsibizioneCom : IRcCriteriRicercaRichiesteEsibizioneCom
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RcCriteriRicercaRichiesteEsibizioneCom" /> class.
        /// </summary>
        public RcCriteriRicercaRichiesteEsibizioneCom()
        {
            // The state list is the only member, and it is created up front so it is not null on a
            // new wrapper.
            this.StatiRichieste = new ListRcStatiRichiesteEsibizioneRicerca();
        }

        public static implicit operator RcCriteriRicercaRichiesteEsibizioneCom(RcCriteriRicercaRichiesteEsibizione value)
        {
            // Converting a null model returns null rather than a wrapper with an empty state list.
            if (value == null)
                return null;
            // The cast result replaces the list the constructor made.
            return new RcCriteriRicercaRichiesteEsibizioneCom()
            {
                StatiRichieste = (ListRcStatiRichiesteEsibizioneRicerca)value.StatiRichieste,
            };
        }
        
        public static implicit operator RcCriteriRicercaRichiesteEsibizione(RcCriteriRicercaRichiesteEsibizioneCom value)
        {
            if (value == null)
                return null;
            // The cast list is passed as the constructor's StatiRichieste argument and then
            // assigned again by the initializer, which runs after the constructor.
            return new RcCriteriRicercaRichiesteEsibizione(StatiRichieste: (List<RcStatiRichiesteEsibizioneRicerca>)value.StatiRichieste)
            {
                StatiRichieste = (List<RcStatiRichiesteEsibizioneRicerca>)value.StatiRichieste,
            };
        }

        
        
        
        /// <summary>
        /// Gets or Sets StatiRichieste
        /// </summary>
        public ListRcStatiRichiesteEsibizioneRicerca StatiRichieste { get; set; }
            }
}
