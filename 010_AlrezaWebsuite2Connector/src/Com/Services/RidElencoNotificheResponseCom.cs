/*
 * Exposes a notification-list response to COM clients and converts it to and from the model type
 * RidElencoNotificheResponse through two implicit operators. Each direction maps the three members
 * one to one. The lists and the count are cast between their COM wrapper types and the model's
 * List<> and RidListResultCount types. A null source converts to null either way.
 */
using System;
using System.Collections.Generic;
using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services {
    /// <summary>
    /// The fixed Guid and ProgId give this class its COM identity. ClassInterfaceType.None means
    /// clients reach members only through IRidElencoNotificheResponseCom.
    /// </summary>
    [Guid("208AD780-E439-4B84-9518-4BC04FEB4BBC")]
    [ProgIdAttribute("Alreza.Websuite2.Connector.Com.Services.RidElencoNotificheResponseCom")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class RidElencoNotificheResponseCom : IRidElencoNotificheResponseCom {
        /// <summary>
        /// A new instance starts with freshly constructed wrapper objects rather than nulls, so a
        /// COM client can use them straight away.
        /// </summary>
        public RidElencoNotificheResponseCom() {
            this.StatiComuni = new ListRidNotificaInfo();
            this.NotificheSpecifiche = new ListRidNotificaSpecificaInfo();
            this.ResultCount = new RidListResultCountCom();
		}

		/// <summary>
        /// Elenco degli stati comuni (associati ad uno o più documenti in lavorazione)
        /// </summary>
        public ListRidNotificaInfo StatiComuni { get; set; }

		/// <summary>
        /// Elenco delle notifiche specifiche
        /// </summary>
        public ListRidNotificaSpecificaInfo NotificheSpecifiche { get; set; }

		/// <summary>
        /// Conteggio dei record della lista
        /// </summary>
        public RidListResultCountCom ResultCount { get; set; }

        public static implicit operator RidElencoNotificheResponseCom(RidElencoNotificheResponse value) {
            if (value == null)
            {
                return null;
            }
            else
            {
                // The object initializer replaces the constructor defaults with the cast members
                // of value.
                return new RidElencoNotificheResponseCom
                {
                      StatiComuni = (ListRidNotificaInfo)value.StatiComuni
                    , NotificheSpecifiche = (ListRidNotificaSpecificaInfo)value.NotificheSpecifiche
                    , ResultCount = (RidListResultCountCom)value.ResultCount

                };
            }
        }

        public static implicit operator RidElencoNotificheResponse(RidElencoNotificheResponseCom value) {
            if (value == null) {
                return null;
            } else {
                // Values go into the constructor and again into the initializer, so each cast runs
                // twice and the returned object keeps the initializer's assignments.
                return new RidElencoNotificheResponse((List<RidNotificaInfo>)value.StatiComuni, (List<RidNotificaSpecificaInfo>)value.NotificheSpecifiche, (RidListResultCount)value.ResultCount) {
                    StatiComuni = (List<RidNotificaInfo>)value.StatiComuni,
                    NotificheSpecifiche = (List<RidNotificaSpecificaInfo>)value.NotificheSpecifiche,
                    ResultCount = (RidListResultCount)value.ResultCount,

                };
            } 
        }
    }
}
