using System;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// Helper class for generating NullableTypeInfo.
    /// </summary>
    public class NullableTypeInfo
    {
        public NullableTypeInfo(Type type, Type parentType)
        {
            Type = type;
            ParentType = parentType;
        }

        /// <summary>
        /// The type of NullableType.
        /// </summary>
        public Type Type { get; set; }
        /// <summary>
        /// The parent type of the NullableType, typically where it came from.
        /// </summary>
        public Type ParentType { get; set; }
        /// <summary>
        /// The full name of the NullableType.
        /// </summary>
        public string FullName
        {
            get {
                // Writes the raw type name to the console on every read of this property and of
                // both class-name properties.
                Console.WriteLine(Type.FullName);
                // Nested types use "+" in their reflection name; replacing it with "." gives a
                // dotted name, so Outer+Inner becomes Outer.Inner.
                return Type.FullName.Replace("+", ".");
            }
        }

        /// <summary>
        /// The class name of NullableType.
        /// </summary>
        public string ComClassName
        {
            get
            {
                // Strips the known model namespaces and "System.", then removes the remaining
                // dots, so System.Int32 gives NullableInt32Com and a nested Outer.Inner gives
                // NullableOuterInnerCom.
                var comClassName = FullName.Replace("Alreza.Websuite2.Connector.IxCe.Model.", "").Replace("Alreza.Websuite2.Connector.Ix.Model.", "").Replace("Alreza.Websuite2.Connector.DatiFatture.Model.", "").Replace("Alreza.Websuite2.Connector.LiquidazioneIva.Model.", "").Replace("System.", "").Replace(".", "");
                return "Nullable" + comClassName + "Com";
            }
        }

        public string ComClassNameProgId
        {
            get
            {
                // Same as ComClassName but keeps the dots, so a nested Outer.Inner gives
                // NullableOuter.InnerCom.
                var comClassName = FullName.Replace("Alreza.Websuite2.Connector.IxCe.Model.", "").Replace("Alreza.Websuite2.Connector.Ix.Model.", "").Replace("Alreza.Websuite2.Connector.DatiFatture.Model.", "").Replace("Alreza.Websuite2.Connector.LiquidazioneIva.Model.", "").Replace("System.", "");
                return "Nullable" + comClassName + "Com";
            }
        }
    }
}
