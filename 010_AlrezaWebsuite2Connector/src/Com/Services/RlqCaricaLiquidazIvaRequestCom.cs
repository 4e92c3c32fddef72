/*
 * Carries a file together with an external identifier from a COM client into the model request
 * RlqCaricaLiquidazIvaRequest, and back. The two implicit operators map null to null and otherwise
 * copy both members.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqCaricaLiquidazIvaRequestCom")]
    [Guid("DD436A80-6ABD-4F1A-8620-F4261E59F3B0")]
    public class RlqCaricaLiquidazIvaRequestCom : IRlqCaricaLiquidazIvaRequestCom
    {
        /// <summary>
        /// The file starts as an empty RlqFileCom, so callers can set its name and buffer directly.
        /// IdEsterno has no default and stays null.
        /// </summary>
        public RlqCaricaLiquidazIvaRequestCom()
            : base()
        {
            LiquidazIvaFile = new RlqFileCom();
        }

        public RlqFileCom LiquidazIvaFile { get; set; }
        public String IdEsterno { get; set; }

        public static implicit operator RlqCaricaLiquidazIvaRequestCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCaricaLiquidazIvaRequest value)
        {
            if (value == null)
                return null;

            return new RlqCaricaLiquidazIvaRequestCom()
            {
                LiquidazIvaFile = value.LiquidazIvaFile,
                IdEsterno = value.IdEsterno,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqCaricaLiquidazIvaRequest(RlqCaricaLiquidazIvaRequestCom value)
        {
            if (value == null)
                return null;

            // The named arguments and the initializer pass the same values. The initializer runs
            // after the constructor, so it sets the final state. The file crosses over by
            // assignment, which relies on implicit conversions such as those RlqFileCom declares.
            return new LiquidazioneIva.Model.RlqCaricaLiquidazIvaRequest(LiquidazIvaFile: value.LiquidazIvaFile, IdEsterno: value.IdEsterno)
                {
                    LiquidazIvaFile = value.LiquidazIvaFile,
                    IdEsterno = value.IdEsterno,
                };
        }
    }
}
