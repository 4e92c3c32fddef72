/*
 * Pairs a list of RidNotificaDFInfo with the RidListResultCount counts, mapped to the JSON names
 * notifiche and resultCount.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// A page of invoice-data notifications with the counts.
    /// </summary>
    [DataContract]
    public class RidElencoNotificheDFResponse
    {
        [JsonConstructor]
        protected RidElencoNotificheDFResponse() { }

        public RidElencoNotificheDFResponse(List<RidNotificaDFInfo> Notifiche = default(List<RidNotificaDFInfo>), RidListResultCount ResultCount = default(RidListResultCount))
        {
            this.Notifiche = Notifiche;
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// A missing or null notifiche entry leaves Notifiche null, not empty, because the
        /// protected constructor sets nothing. Callers must test for null before iterating.
        /// </summary>
        [DataMember(Name = "notifiche", EmitDefaultValue = false)]
        public List<RidNotificaDFInfo> Notifiche { get; set; }

        [DataMember(Name = "resultCount", EmitDefaultValue = false)]
        public RidListResultCount ResultCount { get; set; }
    }
}
