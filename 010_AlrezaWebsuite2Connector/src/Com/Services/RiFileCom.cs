/*
 * Wraps a file name and its content for COM clients, converting to and from IxModel.RiFile with
 * implicit operators that return null for null input. The content travels as a ListByte wrapper on
 * this side and as byte[] on the model side.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFileCom")]
    [Guid("988E81D9-2FA2-4C0B-A0D7-36411B43DDFB")]
    public class RiFileCom : IRiFileCom {
        
        /// <summary>
        /// Buffer starts as a new ListByte so it is non-null before a caller sets it; Nome stays
        /// null.
        /// </summary>
        public RiFileCom() {
            this.Buffer = new ListByte();
        }
        
        public static implicit operator RiFileCom(IxModel.RiFile value) {
            if ((value == null)) {
                return null;
            }
            return new RiFileCom() {
                Nome = value.Nome,
                Buffer = ((ListByte)(value.Buffer))
            };
        }
        
        public static implicit operator IxModel.RiFile(RiFileCom value) {
            if ((value == null)) {
                return null;
            }
            // The byte[] cast runs twice, once for the constructor argument and once for the
            // initializer, whose assignment is the last one made.
            return new IxModel.RiFile(value.Nome, ((byte[])(value.Buffer))) {
                Nome = value.Nome,
                Buffer = ((byte[])(value.Buffer))
            };
        }
        
        public string Nome {
            get;
            set;
        }
        
        public ListByte Buffer {
            get;
            set;
        }
    }
}
