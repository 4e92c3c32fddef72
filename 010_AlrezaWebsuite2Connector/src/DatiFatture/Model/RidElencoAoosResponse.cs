/*
 * Holds a list of RidAooInfo with the RidListResultCount counts. Newtonsoft builds it through the
 * protected JsonConstructor and then fills the two properties through their setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// A page of AOOs with the counts.
    /// </summary>
    [DataContract]
    public class RidElencoAoosResponse
    {
        [JsonConstructor]
        protected RidElencoAoosResponse() { }

        public RidElencoAoosResponse(List<RidAooInfo> Aoos = default(List<RidAooInfo>), RidListResultCount ResultCount = default(RidListResultCount))
        {
            this.Aoos = Aoos;
            this.ResultCount = ResultCount;
        }

        /// <summary>
        /// EmitDefaultValue = false leaves a null list out of the JSON rather than writing null.
        /// </summary>
        [DataMember(Name = "aoos", EmitDefaultValue = false)]
        public List<RidAooInfo> Aoos { get; set; }

        [DataMember(Name = "resultCount", EmitDefaultValue = false)]
        public RidListResultCount ResultCount { get; set; }
    }
}
