/*
 * Wraps one IxModel.RiFiltroFatturaTrasmissioneRicerca item, a Field enum value plus a Valore
 * string, for COM clients. Implicit operators convert it both ways and return null for null input.
 * It matches RiFiltroFatturaRicezioneRicercaCom in shape, but its Field converts to this model's
 * own nested FieldEnum type.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFiltroFatturaTrasmissioneRicercaCom")]
    [Guid("23D6190F-61D3-4630-A0D8-26651DAC0B55")]
    public class RiFiltroFatturaTrasmissioneRicercaCom : IRiFiltroFatturaTrasmissioneRicercaCom {
        
        /// <summary>
        /// Field is pre-created so a new filter never starts without its wrapper; Valore stays
        /// null.
        /// </summary>
        public RiFiltroFatturaTrasmissioneRicercaCom() {
            this.Field = new NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom();
        }
        
        public static implicit operator RiFiltroFatturaTrasmissioneRicercaCom(IxModel.RiFiltroFatturaTrasmissioneRicerca value) {
            if ((value == null)) {
                return null;
            }
            return new RiFiltroFatturaTrasmissioneRicercaCom() {
                Field = ((NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom)(value.Field)),
                Valore = value.Valore
            };
        }
        
        public static implicit operator IxModel.RiFiltroFatturaTrasmissioneRicerca(RiFiltroFatturaTrasmissioneRicercaCom value) {
            if ((value == null)) {
                return null;
            }
            // Both the constructor argument and the initializer cast Field to this model's
            // FieldEnum?, so the cast runs twice and the initializer's result is the last
            // assigned.
            return new IxModel.RiFiltroFatturaTrasmissioneRicerca(((System.Nullable<IxModel.RiFiltroFatturaTrasmissioneRicerca.FieldEnum>)(value.Field)), value.Valore) {
                Field = ((System.Nullable<IxModel.RiFiltroFatturaTrasmissioneRicerca.FieldEnum>)(value.Field)),
                Valore = value.Valore
            };
        }
        
        /// <summary>
        /// Field must be converted through its wrapper, because the model's FieldEnum? cannot be
        /// exposed to COM directly.
        /// </summary>
        public NullableRiFiltroFatturaTrasmissioneRicercaFieldEnumCom Field {
            get;
            set;
        }
        
        public string Valore {
            get;
            set;
        }
    }
}
