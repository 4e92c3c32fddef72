/*
 * Wraps the RlqNotificaLiquidazIvaInfo model for COM clients with a state, a numeric identifier, a
 * timestamp and three text fields. Implicit operators copy all six values each way and map null to
 * null, so an absent record stays absent after conversion.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("121947E5-F436-42B3-956F-3E1627511CA7")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqNotificaLiquidazIvaInfoCom")]
    public class RlqNotificaLiquidazIvaInfoCom : IRlqNotificaLiquidazIvaInfoCom
    {
        /// <summary>
        /// Only the three non-string fields get empty wrappers here; IdentificativoIX, Descrizione
        /// and Nota stay null until assigned.
        /// </summary>
        public RlqNotificaLiquidazIvaInfoCom()
        {
            this.Stato = new NullableRlqNotificaLiquidazIvaInfoStatoEnumCom();
            this.Identificativo = new NullableInt64Com();
            this.DataOra = new NullableDateTimeCom();
        }

		/// <summary>
		/// Overwrites the constructor's wrappers with values converted from the model, property by
		/// property.
		/// </summary>
		public static implicit operator RlqNotificaLiquidazIvaInfoCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqNotificaLiquidazIvaInfoCom()
            {
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                IdentificativoIX = value.IdentificativoIX,
                Descrizione = value.Descrizione,
                DataOra = value.DataOra,
                Nota = value.Nota,
            };
        }

		/// <summary>
		/// The constructor takes identifier, IdentificativoIX, state, description, timestamp and
		/// note in that order; the initializer then sets all six properties again after
		/// construction.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo(RlqNotificaLiquidazIvaInfoCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqNotificaLiquidazIvaInfo(value.Identificativo, value.IdentificativoIX, value.Stato, value.Descrizione, value.DataOra, value.Nota)
            {
                Stato = value.Stato,
                Identificativo = value.Identificativo,
                IdentificativoIX = value.IdentificativoIX,
                Descrizione = value.Descrizione,
                DataOra = value.DataOra,
                Nota = value.Nota,
            };
        }

        public NullableRlqNotificaLiquidazIvaInfoStatoEnumCom Stato { get; set; }

        public NullableInt64Com Identificativo { get; set; }

        public string IdentificativoIX { get; set; }

        public string Descrizione { get; set; }

        public NullableDateTimeCom DataOra { get; set; }

        public string Nota { get; set; }
    }
}
