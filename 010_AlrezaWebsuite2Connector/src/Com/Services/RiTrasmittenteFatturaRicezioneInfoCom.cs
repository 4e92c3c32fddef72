/*
 * Holds the Denominazione and IdFiscale strings for an invoice's transmitter on the COM side and
 * converts implicitly to and from the Ix model type. No defaults are set, so both strings start
 * null. The operators map null to null and otherwise copy both strings.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("28B3F7EB-726E-46E3-944B-B22A27172546")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiTrasmittenteFatturaRicezioneInfoCom")]
    public class RiTrasmittenteFatturaRicezioneInfoCom : IRiTrasmittenteFatturaRicezioneInfoCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RiTrasmittenteFatturaRicezioneInfoCom()
        {
        }

        /// <summary>
        /// A null model gives null; otherwise both strings are copied as they are, including null
        /// or empty ones.
        /// </summary>
        public static implicit operator RiTrasmittenteFatturaRicezioneInfoCom(Alreza.Websuite2.Connector.Ix.Model.RiTrasmittenteFatturaRicezioneInfo value)
        {
            if (object.Equals(value, null)) return null;
            return new RiTrasmittenteFatturaRicezioneInfoCom()
            {
                Denominazione = value.Denominazione,
                IdFiscale = value.IdFiscale
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiTrasmittenteFatturaRicezioneInfo(RiTrasmittenteFatturaRicezioneInfoCom value)
        {
            if (object.Equals(value, null)) return null;
            // Both strings go to the model constructor and are assigned again by the initializer,
            // which runs afterwards.
            return new Websuite2.Connector.Ix.Model.RiTrasmittenteFatturaRicezioneInfo(value.Denominazione, value.IdFiscale)
            {
                Denominazione = value.Denominazione,
                IdFiscale = value.IdFiscale
            };
        }

        public string Denominazione
        {
            get;
            set;
        }

        public string IdFiscale
        {
            get;
            set;
        }

    }

}
