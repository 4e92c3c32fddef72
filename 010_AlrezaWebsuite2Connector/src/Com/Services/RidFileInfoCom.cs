/*
 * Wraps a named file, a name plus a byte buffer, for COM clients and converts it to and from the
 * model RidFileInfo. The buffer is a ListByte on the COM side and a Byte[] in the model. The name
 * is assigned as is, and null converts to null in both directions.
 */
using System;
using System.Xml.Serialization;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    /// <summary>
    /// The ProgId registered here ends in RidFileCom, not the class name, so COM clients create
    /// this class under that string.
    /// </summary>
    [Guid("09958FE4-E99F-4BE6-AB99-682CE994E951")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidFileCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidFileInfoCom : IRidFileInfoCom {
        public RidFileInfoCom() {
            this.Buffer = new ListByte();
		}

		/// <summary>
        /// Nome del file
        /// </summary>
        public string Nome { get; set; }

		/// <summary>
        /// Buffer dei dati del file 
        /// </summary>
        public ListByte Buffer { get; set; }

        public static implicit operator RidFileInfoCom(RidFileInfo value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                return new RidFileInfoCom
                {
                      Nome = value.Nome
                    , Buffer = (ListByte)value.Buffer

                };
            }
        }

        public static implicit operator RidFileInfo(RidFileInfoCom value) {
            if (value == null) {
                return null;
            } else {
                // The initializer assigns the constructor arguments again, so the cast to Byte[]
                // runs twice and the initializer's values are kept.
                return new RidFileInfo(value.Nome, (Byte[])value.Buffer) {
                    Nome = value.Nome,
                    Buffer = (Byte[])value.Buffer,

                };
            } 
        }
    }
}
