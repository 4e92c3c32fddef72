namespace YAXLib
{
    /// <summary>
    /// Specifies what kind of fields should be serialized.
    /// </summary>
    public enum YAXSerializationFields
    {
        /// <summary>
        /// Indicates that only properties should be serialzied. (So fields are ignored)
        /// </summary>
        PublicPropertiesOnly,

        /// <summary>
        /// Indicates that all fields and properties should be serialzed.
        /// </summary>
        AllFields,

        /// <summary>
        /// Indicates that only the fields/properties marked by <see cref="YAXLib.YAXAttributeForClassAttribute"/>
        /// and <see cref="YAXLib.YAXAttributeAttribute"/> are to be serialized.
        /// </summary>
        AttributedFieldsOnly
    }
}
