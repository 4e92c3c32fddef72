/*
 * Wraps the two-string IxModel.RiFatturaTrasmissioneAooUOInfo model for COM clients and converts
 * it both ways with implicit operators that turn null into null and copy Identificativo and Nome
 * by reference.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaTrasmissioneAooUOInfoCom")]
    [Guid("79826515-92AC-43F3-A2A6-6972F50C7CDE")]
    public class RiFatturaTrasmissioneAooUOInfoCom : IRiFatturaTrasmissioneAooUOInfoCom {
        
        /// <summary>
        /// There are no wrapper members to pre-create, so both strings start null.
        /// </summary>
        public RiFatturaTrasmissioneAooUOInfoCom() {
        }
        
        public static implicit operator RiFatturaTrasmissioneAooUOInfoCom(IxModel.RiFatturaTrasmissioneAooUOInfo value) {
            if ((value == null)) {
                return null;
            }
            return new RiFatturaTrasmissioneAooUOInfoCom() {
                Identificativo = value.Identificativo,
                Nome = value.Nome
            };
        }
        
        public static implicit operator IxModel.RiFatturaTrasmissioneAooUOInfo(RiFatturaTrasmissioneAooUOInfoCom value) {
            if ((value == null)) {
                return null;
            }
            // Both strings go to the model constructor and are then assigned again by the
            // initializer, which runs last.
            return new IxModel.RiFatturaTrasmissioneAooUOInfo(value.Identificativo, value.Nome) {
                Identificativo = value.Identificativo,
                Nome = value.Nome
            };
        }
        
        public string Identificativo {
            get;
            set;
        }
        
        public string Nome {
            get;
            set;
        }
    }
}
