using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// One result row of a search: its columns by id (DOCNUMBER, DOCNAME, …).
    /// </summary>
    [DataContract]
    public class RowSearchResult
    {
        [DataMember(Name = "columns", EmitDefaultValue = false)]
        public List<ColumnSearchResult> Columns { get; set; }
    }

    /// <summary>
    /// One column of a result row: its id and value.
    /// </summary>
    [DataContract]
    public class ColumnSearchResult
    {
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "value", EmitDefaultValue = false)]
        public object Value { get; set; }
    }
}
