/*
 * Wraps the IxModel.RiFiltriFatturaTrasmissioneRicerca model, whose Fields list is the only member
 * mapped, for COM clients. Implicit operators convert it both ways and return null for null input.
 * It follows the same shape as RiFiltriFatturaRicezioneRicercaCom, but uses the Trasmissione
 * filter list and item types.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFiltriFatturaTrasmissioneRicercaCom")]
    [Guid("2558A87E-C3C1-4D30-9345-A7E1BAAEC685")]
    public class RiFiltriFatturaTrasmissioneRicercaCom : IRiFiltriFatturaTrasmissioneRicercaCom {
        
        /// <summary>
        /// Fields starts as a new ListRiFiltroFatturaTrasmissioneRicerca so it is non-null on a
        /// fresh instance.
        /// </summary>
        public RiFiltriFatturaTrasmissioneRicercaCom() {
            this.Fields = new ListRiFiltroFatturaTrasmissioneRicerca();
        }
        
        public static implicit operator RiFiltriFatturaTrasmissioneRicercaCom(IxModel.RiFiltriFatturaTrasmissioneRicerca value) {
            if ((value == null)) {
                return null;
            }
            return new RiFiltriFatturaTrasmissioneRicercaCom() {
                Fields = ((ListRiFiltroFatturaTrasmissioneRicerca)(value.Fields))
            };
        }
        
        public static implicit operator IxModel.RiFiltriFatturaTrasmissioneRicerca(RiFiltriFatturaTrasmissioneRicercaCom value) {
            if ((value == null)) {
                return null;
            }
            // The cast to List of IxModel.RiFiltroFatturaTrasmissioneRicerca runs twice, once for
            // the constructor argument and once for the initializer, which assigns last.
            return new IxModel.RiFiltriFatturaTrasmissioneRicerca(((System.Collections.Generic.List<IxModel.RiFiltroFatturaTrasmissioneRicerca>)(value.Fields))) {
                Fields = ((System.Collections.Generic.List<IxModel.RiFiltroFatturaTrasmissioneRicerca>)(value.Fields))
            };
        }
        
        public ListRiFiltroFatturaTrasmissioneRicerca Fields {
            get;
            set;
        }
    }
}
