/*
 * Pairs a file name with its bytes so both can travel together in JSON.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.Websuite2.Connector.DatiFatture.Model
{
    /// <summary>
    /// A file sent to the server: name and content (base64 in JSON).
    /// </summary>
    [DataContract]
    public class RidFileInfo
    {
        [JsonConstructor]
        protected RidFileInfo() { }

        public RidFileInfo(string Nome = default(string), byte[] Buffer = default(byte[]))
        {
            this.Nome = Nome;
            this.Buffer = Buffer;
        }

        [DataMember(Name = "nome", EmitDefaultValue = false)]
        public string Nome { get; set; }

        /// <summary>
        /// The array is stored as passed, not copied, so changing its contents after construction
        /// changes what is later serialized.
        /// </summary>
        [DataMember(Name = "buffer", EmitDefaultValue = false)]
        public byte[] Buffer { get; set; }
    }
}
