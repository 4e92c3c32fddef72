/*
 * Returned by GetNotificheDFR, it splits a transmission's notifications into two lists of
 * different item types: RidNotificaInfo for StatiComuni and RidNotificaSpecificaInfo for
 * NotificheSpecifiche. The RidListResultCount counts come with them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Notifications of a transmission: the common states and the specific notifications.
    /// </summary>
    [DataContract]
    public class RidElencoNotificheResponse
    {
        [JsonConstructor]
        protected RidElencoNotificheResponse() { }

        /// <summary>
        /// All three arguments are optional, so new RidElencoNotificheResponse() from outside the
        /// class gives an object with every property null. EmitDefaultValue = false then writes
        /// that object as an empty JSON object.
        /// </summary>
        public RidElencoNotificheResponse(List<RidNotificaInfo> StatiComuni = default(List<RidNotificaInfo>), List<RidNotificaSpecificaInfo> NotificheSpecifiche = default(List<RidNotificaSpecificaInfo>), RidListResultCount ResultCount = default(RidListResultCount))
        {
            this.StatiComuni = StatiComuni;
            this.NotificheSpecifiche = NotificheSpecifiche;
            this.ResultCount = ResultCount;
        }

        [DataMember(Name = "statiComuni", EmitDefaultValue = false)]
        public List<RidNotificaInfo> StatiComuni { get; set; }

        [DataMember(Name = "notificheSpecifiche", EmitDefaultValue = false)]
        public List<RidNotificaSpecificaInfo> NotificheSpecifiche { get; set; }

        [DataMember(Name = "resultCount", EmitDefaultValue = false)]
        public RidListResultCount ResultCount { get; set; }
    }
}
