/*
 * Wraps the IxModel.RiFiltriFatturaRicezioneRicerca model, whose Fields list is the only member
 * mapped, for COM clients. Implicit operators convert it both ways and return null for null input.
 * Fields is a ListRiFiltroFatturaRicezioneRicerca wrapper here and a List of
 * IxModel.RiFiltroFatturaRicezioneRicerca on the model side.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFiltriFatturaRicezioneRicercaCom")]
    [Guid("D2CC23D0-A056-4387-9D5F-6EAB3BABE231")]
    public class RiFiltriFatturaRicezioneRicercaCom : IRiFiltriFatturaRicezioneRicercaCom {
        
        /// <summary>
        /// Fields is pre-created so a new instance has a list wrapper before a caller assigns one.
        /// </summary>
        public RiFiltriFatturaRicezioneRicercaCom() {
            this.Fields = new ListRiFiltroFatturaRicezioneRicerca();
        }
        
        public static implicit operator RiFiltriFatturaRicezioneRicercaCom(IxModel.RiFiltriFatturaRicezioneRicerca value) {
            if ((value == null)) {
                return null;
            }
            return new RiFiltriFatturaRicezioneRicercaCom() {
                Fields = ((ListRiFiltroFatturaRicezioneRicerca)(value.Fields))
            };
        }
        
        public static implicit operator IxModel.RiFiltriFatturaRicezioneRicerca(RiFiltriFatturaRicezioneRicercaCom value) {
            if ((value == null)) {
                return null;
            }
            // The list cast is evaluated for the constructor argument and again for the
            // initializer, whose assignment is the last one made.
            return new IxModel.RiFiltriFatturaRicezioneRicerca(((System.Collections.Generic.List<IxModel.RiFiltroFatturaRicezioneRicerca>)(value.Fields))) {
                Fields = ((System.Collections.Generic.List<IxModel.RiFiltroFatturaRicezioneRicerca>)(value.Fields))
            };
        }
        
        public ListRiFiltroFatturaRicezioneRicerca Fields {
            get;
            set;
        }
    }
}
