namespace YAXLib
{
    /// <summary>
    /// Describes types of exceptions and the warning level of each type.
    /// </summary>
    public enum YAXExceptionTypes
    {
        /// <summary>
        /// Describes errors that must be ignored.
        /// </summary>
        Ignore,

        /// <summary>
        /// Describes warning errors.
        /// </summary>
        Warning,
       
        /// <summary>
        /// Describes normal errors.
        /// </summary>
        Error
    }
}
