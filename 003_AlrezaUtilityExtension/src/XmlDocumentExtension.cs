/*
 * Two lookups on an XmlDocument: one among its direct children by exact name, one over all
 * descendant elements by tag name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Alreza.Utility.Extension
{
    public static class XmlDocumentExtension
    {
        public static XmlNode FindNode(this XmlDocument xmlDoc, string nodeName)
        {
            // Only top-level nodes are searched, with case-sensitive ordinal matching; null is
            // returned when none matches.
            return xmlDoc.ChildNodes.Cast<XmlNode>().FirstOrDefault(node => node.Name.Equals(nodeName));
        }

        public static List<XmlNode> FindElements(this XmlDocument xmlDoc, string elementName)
        {
            var elements = xmlDoc.GetElementsByTagName(elementName);
            // Returns an empty list, not null, when nothing matches.
            return elements.Count > 0 ? elements.Cast<XmlNode>().ToList() : new List<XmlNode>();
        }
    }
}
