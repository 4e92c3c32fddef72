namespace YAXLib
{
    /// <summary>
    /// Specifies how the generated exceptions must be treated. (Only during serialization)
    /// </summary>
    public enum YAXExceptionHandlingPolicies
    {
        /// <summary>
        /// Causes all the exceptions (warnings and errors) to be thrown.
        /// </summary>
        ThrowWarningsAndErrors,

        /// <summary>
        /// Causes only the errors to be thrown. Warnings are ignores.
        /// </summary>
        ThrowErrorsOnly,

        /// <summary>
        /// Causes exceptions (warnings and errors) to be hided. Serialization and deserialization do not throw
        /// an exception at all.
        /// </summary>
        DoNotThrow
    }
}
