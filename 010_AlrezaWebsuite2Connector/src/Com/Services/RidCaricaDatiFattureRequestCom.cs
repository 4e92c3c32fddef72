/*
 * Wraps the model's RidCaricaDatiFattureRequest for COM, pairing a DatiFattureFile file descriptor
 * with an IdEsterno string. Implicit operators convert each way, mapping null to null and copying
 * both members otherwise.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM access goes through IRidCaricaDatiFattureRequestCom only; the Guid and ProgId are the
    /// registration identity.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCaricaDatiFattureRequestCom")]
    [Guid("3BF03C00-C351-4BCE-B22A-DE4F66127139")]
    public class RidCaricaDatiFattureRequestCom : IRidCaricaDatiFattureRequestCom
    {
        public RidCaricaDatiFattureRequestCom()
        {
            // DatiFattureFile starts as an instance so callers can fill in its fields directly,
            // while IdEsterno starts as null.
            this.DatiFattureFile = new RidFileInfoCom();
        }

        public static implicit operator RidCaricaDatiFattureRequestCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCaricaDatiFattureRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidCaricaDatiFattureRequestCom() { DatiFattureFile = value.DatiFattureFile, IdEsterno = value.IdEsterno };
        }

        public static implicit operator RidCaricaDatiFattureRequest(RidCaricaDatiFattureRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The file argument comes first and the string second, matching the model constructor;
            // the initializer then sets both properties again.
            return new RidCaricaDatiFattureRequest(value.DatiFattureFile, value.IdEsterno) { DatiFattureFile = value.DatiFattureFile, IdEsterno = value.IdEsterno };
        }

        public RidFileInfoCom DatiFattureFile { get; set; }

        public String IdEsterno { get; set; }
    }
}
