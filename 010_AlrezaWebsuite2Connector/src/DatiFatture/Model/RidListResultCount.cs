/*
 * Carries two nullable totals sent alongside list responses such as RidElencoAoosResponse and
 * RidElencoNotificheResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// Counts returned with a list: all records and those matching the search.
    /// </summary>
    [DataContract]
    public class RidListResultCount
    {
        [JsonConstructor]
        protected RidListResultCount() { }

        public RidListResultCount(int? TotalRecords = default(int?), int? TotalResultRecords = default(int?))
        {
            this.TotalRecords = TotalRecords;
            this.TotalResultRecords = TotalResultRecords;
        }

        /// <summary>
        /// These are int? rather than int, so a total missing from the JSON stays null instead of
        /// reading as 0, and a null total is not written back out.
        /// </summary>
        [DataMember(Name = "totalRecords", EmitDefaultValue = false)]
        public int? TotalRecords { get; set; }

        [DataMember(Name = "totalResultRecords", EmitDefaultValue = false)]
        public int? TotalResultRecords { get; set; }
    }
}
