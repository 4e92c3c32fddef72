/*
 * Wraps a file, as a name plus a byte buffer, for COM clients, and converts it both ways with the
 * model type RlqFileInfo. Each implicit operator returns null for null and otherwise copies both
 * members.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqFileCom")]
    [Guid("572A64BB-E036-4E8F-82FD-64AE79D4FA17")]
    public class RlqFileCom : IRlqFileCom
    {
        /// <summary>
        /// The buffer starts as an empty byte list so callers can append bytes directly. Nome stays
        /// null until it is set.
        /// </summary>
        public RlqFileCom()
            : base()
        {
            Buffer = new ListByte();
        }

        public String Nome { get; set; }
        public ListByte Buffer { get; set; }

        public static implicit operator RlqFileCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqFileInfo value)
        {
            if (value == null)
                return null;

            return new RlqFileCom()
            {
                Nome = value.Nome,
                Buffer = value.Buffer,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqFileInfo(RlqFileCom value)
        {
            if (value == null)
                return null;

            // The constructor and the initializer both receive the name and buffer. The
            // initializer runs afterwards, so its assignments decide the result.
            return new LiquidazioneIva.Model.RlqFileInfo(Nome: value.Nome, Buffer: value.Buffer)
                {
                    Nome = value.Nome,
                    Buffer = value.Buffer,
                };
        }
    }
}
