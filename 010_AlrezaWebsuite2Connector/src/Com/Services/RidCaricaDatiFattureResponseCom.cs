/*
 * Wraps the model's RidCaricaDatiFattureResponse for COM around a single DatiFatture member, with
 * implicit conversions both ways. Null input gives null output in each direction.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Exposed to COM only via IRidCaricaDatiFattureResponseCom; keep the Guid and ProgId unchanged
    /// for registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidCaricaDatiFattureResponseCom")]
    [Guid("EBF1498F-CAD5-40AC-9FE3-4B9CF3949589")]
    public class RidCaricaDatiFattureResponseCom : IRidCaricaDatiFattureResponseCom
    {
        public RidCaricaDatiFattureResponseCom()
        {
            // A new response starts with a DatiFatture instance rather than null.
            this.DatiFatture = new RidDatiFattureInfoCom();
        }

        public static implicit operator RidCaricaDatiFattureResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidCaricaDatiFattureResponse value)
        {
            if (value == null)
            {
                return null;
            }
            // From the model, the initializer replaces that default instance with the value taken
            // from the response.
            return new RidCaricaDatiFattureResponseCom() { DatiFatture = value.DatiFatture };
        }

        public static implicit operator RidCaricaDatiFattureResponse(RidCaricaDatiFattureResponseCom value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidCaricaDatiFattureResponse(value.DatiFatture) { DatiFatture = value.DatiFatture };
        }

        public RidDatiFattureInfoCom DatiFatture { get; set; }
    }
}
