/*
 * Carries one page of RidAooUOInfo items together with the RidListResultCount counts, read from
 * and written to JSON under the DataMember names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// A page of the UOs of an AOO with the counts.
    /// </summary>
    [DataContract]
    public class RidElencoAooUOResponse
    {
        [JsonConstructor]
        protected RidElencoAooUOResponse() { }

        public RidElencoAooUOResponse(List<RidAooUOInfo> AooUO = default(List<RidAooUOInfo>), RidListResultCount ResultCount = default(RidListResultCount))
        {
            // this. is needed because the parameters share the property names; without it each
            // assignment would write the parameter to itself and the properties would stay null.
            this.AooUO = AooUO;
            this.ResultCount = ResultCount;
        }

        [DataMember(Name = "aooUO", EmitDefaultValue = false)]
        public List<RidAooUOInfo> AooUO { get; set; }

        [DataMember(Name = "resultCount", EmitDefaultValue = false)]
        public RidListResultCount ResultCount { get; set; }
    }
}
