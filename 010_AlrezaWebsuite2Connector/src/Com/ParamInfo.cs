namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// Helper class for generating parameter info.
    /// </summary>
    public class ParamInfo
    {
        /// <summary>
        /// Both values are stored as given, with no validation.
        /// </summary>
        public ParamInfo(string paramTypeName, bool isValueType)
        {
            ParamTypeName = paramTypeName;
            // When true, the parameter type needs the Copy suffix, as the property summary says.
            IsValueType = isValueType;
        }

        /// <summary>
        /// The name of the parameter type.
        /// </summary>
        public string ParamTypeName { get; set; }
        /// <summary>
        /// Is the type of parameter a value type that needs Copy suffix.
        /// </summary>
        public bool IsValueType { get; set; }
    }
}
