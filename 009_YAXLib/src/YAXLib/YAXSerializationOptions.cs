namespace YAXLib
{
    /// <summary>
    /// Describes serialization options.
    /// </summary>
    public enum YAXSerializationOptions
    {
        /// <summary>
        /// Causes that a null-valued property/field not to be serialized.
        /// </summary>
        DontSerializeNullObjects,

        /// <summary>
        /// Causes that a null-valued property/field to be serialized.
        /// </summary>
        SerializeNullObjects
    }
}
