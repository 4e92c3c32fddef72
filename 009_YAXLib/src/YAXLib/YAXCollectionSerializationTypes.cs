namespace YAXLib
{
    /// <summary>
    /// Describes types of serialization of fields holding collections.
    /// </summary>
    public enum YAXCollectionSerializationTypes
    {
        /// <summary>
        /// Every element of a collection is wrapped in another element (element of its type name)
        /// </summary>
        Recursive,

        /// <summary>
        /// Similar to <see cref="YAXCollectionSerializationTypes.Recursive"/>, but class type name is not used
        /// as containing element
        /// </summary>
        RecursiveWithNoContainingElement,

        /// <summary>
        /// Stores serially collections (not wrapped by other elements)
        /// </summary>
        Serially
    }
}
