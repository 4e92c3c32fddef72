/*
 * Moves a notification record between COM clients and the RlqNotificaInfo model: a state, a
 * nullable numeric identifier, a nullable timestamp and several string fields. Implicit operators
 * copy every property in both directions, and a null source always converts to null.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("76338C1C-6ABE-4604-A056-F0C4EE78E738")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqNotificaInfoCom")]
    public class RlqNotificaInfoCom : IRlqNotificaInfoCom
    {
        /// <summary>
        /// Creates empty nullable wrappers for the three non-string fields so COM clients never
        /// read null there; string fields start as null.
        /// </summary>
        public RlqNotificaInfoCom()
        {
            this.Stato = new NullableRlqNotificaInfoStatoEnumCom();
            this.Identificativo = new NullableInt64Com();
            this.DataOra = new NullableDateTimeCom();
        }

		/// <summary>
		/// Each assignment replaces a constructor default; the wrapper fields rely on conversions
		/// from the model's property types.
		/// </summary>
		public static implicit operator RlqNotificaInfoCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqNotificaInfoCom()
            {
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                IdentificativoIX = value.IdentificativoIX,
                IdentificativoTrasm = value.IdentificativoTrasm,
                Descrizione = value.Descrizione,
                DataOra = value.DataOra,
                NomeFile = value.NomeFile,
                Errori = value.Errori,
                MessageId = value.MessageId,
            };
        }

		/// <summary>
		/// Passes all nine values to the model constructor in its parameter order, then sets the
		/// same nine properties again in the initializer after the constructor has run.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo(RlqNotificaInfoCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaInfo(value.Identificativo, value.IdentificativoIX, value.IdentificativoTrasm, value.Stato, value.Descrizione, value.DataOra, value.NomeFile, value.Errori, value.MessageId)
            {
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                IdentificativoIX = value.IdentificativoIX,
                IdentificativoTrasm = value.IdentificativoTrasm,
                Descrizione = value.Descrizione,
                DataOra = value.DataOra,
                NomeFile = value.NomeFile,
                Errori = value.Errori,
                MessageId = value.MessageId,
            };
        }

        public NullableRlqNotificaInfoStatoEnumCom Stato { get; set; }

        public NullableInt64Com Identificativo { get; set; }

        /// <summary>
        /// String fields have no default and stay null unless set; both conversions copy them by
        /// reference.
        /// </summary>
        public string IdentificativoIX { get; set; }

        public string IdentificativoTrasm { get; set; }

        public string Descrizione { get; set; }

        public NullableDateTimeCom DataOra { get; set; }

        public string NomeFile { get; set; }

        public string Errori { get; set; }

        public string MessageId { get; set; }
    }
}
