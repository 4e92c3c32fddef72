/*
 * Wraps one IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem, made of a Field enum value and
 * a Valore string, for COM clients. Implicit operators convert it both ways and return null for
 * null input. Field is carried as a nullable enum wrapper, because System.Nullable of the model's
 * nested FieldEnum cannot be exposed through a COM interface.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFiltriAvanzatiFattureElettronicheRicercaItemCom")]
    [Guid("F6585464-197B-4443-88A5-3A1397904ACC")]
    public class RiFiltriAvanzatiFattureElettronicheRicercaItemCom : IRiFiltriAvanzatiFattureElettronicheRicercaItemCom {
        
        /// <summary>
        /// Field is pre-created so a new item is never missing its wrapper; Valore stays null.
        /// </summary>
        public RiFiltriAvanzatiFattureElettronicheRicercaItemCom() {
            this.Field = new NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom();
        }
        
        public static implicit operator RiFiltriAvanzatiFattureElettronicheRicercaItemCom(IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem value) {
            if ((value == null)) {
                return null;
            }
            return new RiFiltriAvanzatiFattureElettronicheRicercaItemCom() {
                Field = ((NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom)(value.Field)),
                Valore = value.Valore
            };
        }
        
        public static implicit operator IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem(RiFiltriAvanzatiFattureElettronicheRicercaItemCom value) {
            if ((value == null)) {
                return null;
            }
            // Field is cast to a nullable value of the model's nested FieldEnum twice, once for
            // the constructor and once for the initializer; Valore is passed by reference both
            // times.
            return new IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem(((System.Nullable<IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum>)(value.Field)), value.Valore) {
                Field = ((System.Nullable<IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem.FieldEnum>)(value.Field)),
                Valore = value.Valore
            };
        }
        
        /// <summary>
        /// The enum wrapper is what COM callers set; it only becomes the model's FieldEnum? through
        /// the conversion operators.
        /// </summary>
        public NullableRiFiltriAvanzatiFattureElettronicheRicercaItemFieldEnumCom Field {
            get;
            set;
        }
        
        public string Valore {
            get;
            set;
        }
    }
}
