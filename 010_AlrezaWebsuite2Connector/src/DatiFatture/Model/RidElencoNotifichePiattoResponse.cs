/*
 * Holds RidNotificaInfo items in one list with the RidListResultCount counts;
 * GetNotificheDFRByPosizione in DatiFattureRicevuteNotificheApi returns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// A flat page of notifications with the counts.
    /// </summary>
    [DataContract]
    public class RidElencoNotifichePiattoResponse
    {
        [JsonConstructor]
        protected RidElencoNotifichePiattoResponse() { }

        public RidElencoNotifichePiattoResponse(List<RidNotificaInfo> Notifiche = default(List<RidNotificaInfo>), RidListResultCount ResultCount = default(RidListResultCount))
        {
            this.Notifiche = Notifiche;
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// It has the same JSON name as the list in RidElencoNotificheDFResponse but a different
        /// item type, so the two responses are not interchangeable when read.
        /// </summary>
        [DataMember(Name = "notifiche", EmitDefaultValue = false)]
        public List<RidNotificaInfo> Notifiche { get; set; }

        [DataMember(Name = "resultCount", EmitDefaultValue = false)]
        public RidListResultCount ResultCount { get; set; }
    }
}
