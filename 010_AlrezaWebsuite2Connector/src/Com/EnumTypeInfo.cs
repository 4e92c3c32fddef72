using System;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// Helper class for generating EnumTypeInfo.
    /// </summary>
    public class EnumTypeInfo
    {
        public EnumTypeInfo(Type type, Type parentType)
        {
            Type = type;
            ParentType = parentType;
        }

        /// <summary>
        /// The type of enum.
        /// </summary>
        public Type Type { get; set; }
        /// <summary>
        /// The parent type of the enum, typically where it came from.
        /// </summary>
        public Type ParentType { get; set; }
        /// <summary>
        /// The full name of the enum.
        /// </summary>
        public string FullName
        {
            get
            {
                // Writes the raw type name to the console on every read of this property and of
                // both class-name properties.
                Console.WriteLine(Type.FullName);
                // Nested enums use "+" in their reflection name; replacing it with "." gives, for
                // example, Outer.Kind for Outer+Kind.
                return Type.FullName.Replace("+", ".");
            }
        }

        /// <summary>
        /// The class name of the enum.
        /// </summary>
        public string ComClassName
        {
            get
            {
                // Strips the known model namespaces and "System.", then removes the remaining
                // dots, so a nested Outer.Kind enum gives EnumOuterKindCom.
                var comClassName = FullName.Replace("Alreza.Websuite2.Connector.IxCe.Model.", "").Replace("Alreza.Websuite2.Connector.Ix.Model.", "").Replace("Alreza.Websuite2.Connector.DatiFatture.Model.", "").Replace("Alreza.Websuite2.Connector.LiquidazioneIva.Model.", "").Replace("System.", "").Replace(".", "");
                return "Enum" + comClassName + "Com";
            }
        }

        public string ComClassNameProgId
        {
            get
            {
                // Same as ComClassName but keeps the dots, so a nested Outer.Kind enum gives
                // EnumOuter.KindCom.
                var comClassName = FullName.Replace("Alreza.Websuite2.Connector.IxCe.Model.", "").Replace("Alreza.Websuite2.Connector.Ix.Model.", "").Replace("Alreza.Websuite2.Connector.DatiFatture.Model.", "").Replace("Alreza.Websuite2.Connector.LiquidazioneIva.Model.", "").Replace("System.", "");
                return "Enum" + comClassName + "Com";
            }
        }
    }
}
