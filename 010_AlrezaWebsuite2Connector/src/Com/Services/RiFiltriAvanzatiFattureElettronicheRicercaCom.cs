/*
 * Wraps the IxModel.RiFiltriAvanzatiFattureElettronicheRicerca model for COM clients, mapping its
 * Filtri list, and converts both ways with implicit operators that return null for null input. The
 * list is a ListRiFiltriAvanzatiFattureElettronicheRicercaItem wrapper here and a List of model
 * items on the other side. Each item has its own COM wrapper class.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFiltriAvanzatiFattureElettronicheRicercaCom")]
    [Guid("24ABCB40-6903-4EA0-A0BE-8FAEA16117CE")]
    public class RiFiltriAvanzatiFattureElettronicheRicercaCom : IRiFiltriAvanzatiFattureElettronicheRicercaCom {
        
        /// <summary>
        /// Filtri is pre-created so it is non-null on a new instance before any caller assigns it.
        /// </summary>
        public RiFiltriAvanzatiFattureElettronicheRicercaCom() {
            this.Filtri = new ListRiFiltriAvanzatiFattureElettronicheRicercaItem();
        }
        
        public static implicit operator RiFiltriAvanzatiFattureElettronicheRicercaCom(IxModel.RiFiltriAvanzatiFattureElettronicheRicerca value) {
            if ((value == null)) {
                return null;
            }
            return new RiFiltriAvanzatiFattureElettronicheRicercaCom() {
                Filtri = ((ListRiFiltriAvanzatiFattureElettronicheRicercaItem)(value.Filtri))
            };
        }
        
        public static implicit operator IxModel.RiFiltriAvanzatiFattureElettronicheRicerca(RiFiltriAvanzatiFattureElettronicheRicercaCom value) {
            if ((value == null)) {
                return null;
            }
            // The list cast is evaluated once for the constructor argument and again for the
            // initializer. If a caller set Filtri to null, both casts receive null.
            return new IxModel.RiFiltriAvanzatiFattureElettronicheRicerca(((System.Collections.Generic.List<IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem>)(value.Filtri))) {
                Filtri = ((System.Collections.Generic.List<IxModel.RiFiltriAvanzatiFattureElettronicheRicercaItem>)(value.Filtri))
            };
        }
        
        public ListRiFiltriAvanzatiFattureElettronicheRicercaItem Filtri {
            get;
            set;
        }
    }
}
