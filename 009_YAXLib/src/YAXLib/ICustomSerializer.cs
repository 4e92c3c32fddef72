using System.Xml.Linq;

namespace YAXLib
{
    /// <summary>
    /// This generic interface acts as a common interface for user-defined custom serializers.
    /// </summary>
    /// <typeparam name="T">The type for which the custom serializer is being implemented.</typeparam>
    public interface ICustomSerializer<T>
    {
        /// <summary>
        /// Serializes the given object instance to the given XAttribute.
        /// </summary>
        /// <param name="objectToSerialize">The object to be serialized.</param>
        /// <param name="attrToFill">The XAttribute to be filled.</param>
        void SerializeToAttribute(T objectToSerialize, XAttribute attrToFill);

        /// <summary>
        /// Serializes the given object instance to the given XElement.
        /// </summary>
        /// <param name="objectToSerialize">The object to be serialized.</param>
        /// <param name="elemToFill">The XElement to be filled.</param>
        void SerializeToElement(T objectToSerialize, XElement elemToFill);

        /// <summary>
        /// Serializes the given object instance to a string.
        /// </summary>
        /// <param name="objectToSerialize">The object to be serialized.</param>
        /// <returns>The serialized string representation of <paramref name="objectToSerialize"/></returns>
        string SerializeToValue(T objectToSerialize);

        /// <summary>
        /// Deserializes the XAttribute to an object.
        /// </summary>
        /// <param name="attrib">The XAttribute to be deserialized.</param>
        /// <returns>The deserialized object.</returns>
        T DeserializeFromAttribute(XAttribute attrib);

        /// <summary>
        /// Deserializes the XElement to an object.
        /// </summary>
        /// <param name="element">The XElement to be deserialized.</param>
        /// <returns>The deserialized object.</returns>
        T DeserializeFromElement(XElement element);

        /// <summary>
        /// Deserializes the string to an object.
        /// </summary>
        /// <param name="value">The string value to be deserialized.</param>
        /// <returns>The deserialized object.</returns>
        T DeserializeFromValue(string value);
    }
}
