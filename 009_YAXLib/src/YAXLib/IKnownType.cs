using System;
using System.Xml.Linq;

namespace YAXLib
{
    /// <summary>
    /// Interface for all KnownTypesBuiltIn that handle known-types.
    /// </summary>
    internal interface IKnownType
    {
        /// <summary>
        /// Being responsible for serializing an object of their assigned type, 
        /// this method must write out the object of their assigned type.
        /// </summary>
        /// <param name="obj">The object to be written out</param>
        /// <param name="elem">The element to contain the written data.</param>
        void Serialize(object obj, XElement elem);

        /// <summary>
        /// Being responsible for deserializing an object as XElement, it 
        /// constructs an object of type that it is assigned to.
        /// </summary>
        /// <param name="elem">The element containing the serialized data of an object.</param>
        /// <returns>The deserialized object</returns>
        object Deserialize(XElement elem);

        /// <summary>
        /// Marks and returns the assigned type
        /// </summary>
        Type Type { get; }
    }
}
