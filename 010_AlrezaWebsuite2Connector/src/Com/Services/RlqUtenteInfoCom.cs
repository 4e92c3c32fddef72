/*
 * Copies a user's identifier, username and full name between the RlqUtenteInfo model and a
 * COM-visible class, all three as plain strings, mapping a null source to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("65F9AE0C-72D1-47FE-A03A-0D6AC816A9B1")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqUtenteInfoCom")]
    public class RlqUtenteInfoCom : IRlqUtenteInfoCom
    {
        /// <summary>
        /// No wrappers to create: all three properties are strings and start as null.
        /// </summary>
        public RlqUtenteInfoCom()
        {
        }

		/// <summary>
		/// Copies the three string references unchanged; null strings in the model stay null here.
		/// </summary>
		public static implicit operator RlqUtenteInfoCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqUtenteInfo value)
        {
            if (value == null)
            {
                return null;
            }

            return new RlqUtenteInfoCom()
            {
                Identificativo = value.Identificativo,
                Username = value.Username,
                NomeCompleto = value.NomeCompleto,
            };
        }

		/// <summary>
		/// The three values go to the model constructor in order identifier, username, full name,
		/// and are then set again in the initializer.
		/// </summary>
		public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqUtenteInfo(RlqUtenteInfoCom value)
        {
            if (value == null)
            {
                return null;
            }

            return new Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqUtenteInfo(value.Identificativo, value.Username, value.NomeCompleto)
            {
                Identificativo = value.Identificativo,
                Username = value.Username,
                NomeCompleto = value.NomeCompleto,
            };
        }

        public string Identificativo { get; set; }

        public string Username { get; set; }

        public string NomeCompleto { get; set; }
    }
}
