/*
 * Holds the identifiers, names and reflected type that describe one COM proxy as a plain data
 * record.
 */
using System;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// Helper class for storing proxy information.
    /// </summary>
    public class ProxyInfo
    {
        /// <summary>
        /// Each argument is stored as given in a public settable property with no checks, so null
        /// values pass straight through and any value can be replaced later.
        /// </summary>
        public ProxyInfo(string interfaceId, string classId, string className, Type proxyType, string proxyTypeName, string name, string nameSpace)
        {
            InterfaceId = interfaceId;
            ClassId = classId;
            ClassName = className;
            ProxyType = proxyType;
            ProxyTypeName = proxyTypeName;
            Name = name;
            Namespace = nameSpace;
        }

        public string InterfaceId { get; set; }
        public string ClassId { get; set; }
        public string ClassName { get; set; }

        public Type ProxyType { get; set; }
        public string ProxyTypeName { get; set; }
        public string Name { get; set; }
        public string Namespace { get; set; }
    }
}
