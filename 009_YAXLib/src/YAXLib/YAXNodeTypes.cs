namespace YAXLib
{
    /// <summary>
    /// Allows users to select whether a property or field is serialized to/deserialized from an Attribute or an Element.
    /// </summary>
    public enum YAXNodeTypes
    {
        /// <summary>
        /// Indicates that the property/field must be serialized/deserialized as an attribute of the main element of the objct.
        /// </summary>
        Attribute,

        /// <summary>
        /// Indicates that the property/field must be serialized/deserialized as an element of the main element of the object.
        /// </summary>
        Element
    }
}
