/*
 * Wraps one IxModel.RiFiltroFatturaRicezioneRicerca item, a Field enum value plus a Valore string,
 * for COM clients. Implicit operators convert it both ways and return null for null input. Field
 * is held in a nullable enum wrapper, because System.Nullable of the model's nested FieldEnum
 * cannot cross a COM interface.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFiltroFatturaRicezioneRicercaCom")]
    [Guid("44330DDC-6DA9-4BA4-964E-682D76CC17C0")]
    public class RiFiltroFatturaRicezioneRicercaCom : IRiFiltroFatturaRicezioneRicercaCom {
        
        /// <summary>
        /// Field is pre-created so a new filter has its wrapper; Valore stays null until set.
        /// </summary>
        public RiFiltroFatturaRicezioneRicercaCom() {
            this.Field = new NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom();
        }
        
        public static implicit operator RiFiltroFatturaRicezioneRicercaCom(IxModel.RiFiltroFatturaRicezioneRicerca value) {
            if ((value == null)) {
                return null;
            }
            return new RiFiltroFatturaRicezioneRicercaCom() {
                Field = ((NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom)(value.Field)),
                Valore = value.Valore
            };
        }
        
        public static implicit operator IxModel.RiFiltroFatturaRicezioneRicerca(RiFiltroFatturaRicezioneRicercaCom value) {
            if ((value == null)) {
                return null;
            }
            // Field becomes a nullable value of the model's nested FieldEnum for the constructor,
            // and again for the initializer, which runs last.
            return new IxModel.RiFiltroFatturaRicezioneRicerca(((System.Nullable<IxModel.RiFiltroFatturaRicezioneRicerca.FieldEnum>)(value.Field)), value.Valore) {
                Field = ((System.Nullable<IxModel.RiFiltroFatturaRicezioneRicerca.FieldEnum>)(value.Field)),
                Valore = value.Valore
            };
        }
        
        /// <summary>
        /// COM callers set this wrapper; only the conversion operators turn it into the model's
        /// FieldEnum?.
        /// </summary>
        public NullableRiFiltroFatturaRicezioneRicercaFieldEnumCom Field {
            get;
            set;
        }
        
        public string Valore {
            get;
            set;
        }
    }
}
