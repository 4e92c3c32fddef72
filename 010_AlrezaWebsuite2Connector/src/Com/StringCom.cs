using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// An implementation of IStringCom.
    /// </summary>
    [Guid("324F12AA-B171-440C-998A-62595310D737")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.ComString")]
    public class StringCom : IStringCom
    {
        /// <summary>
        /// Parameterless constructor for COM activation; Value stays null.
        /// </summary>
        public StringCom() { }

        /// <summary>
        /// Initialise instance with a string.
        /// </summary>
        public StringCom(string value)
        {
            Value = value;
        }

        /// <summary>
        /// Gets and sets the string value.
        /// </summary>
        public string Value { get; set; }


        public static implicit operator string(StringCom value)
        {
            // Throws NullReferenceException when the StringCom itself is null; a null Value passes
            // through as null.
            return value.Value;
        }

        public static implicit operator StringCom(string value)
        {
            // Always creates a wrapper, even for null, so a null string becomes a non-null
            // StringCom holding null.
            return new StringCom(value);
        }

        #region Overrides of Object

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            return Value;
        }

        #endregion
    }
}
