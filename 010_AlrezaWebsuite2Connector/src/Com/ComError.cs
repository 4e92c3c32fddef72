/*
 * Carries an error result for COM callers; the empty constructor leaves HasError false and Message
 * null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// An implementation of IComError.
    /// </summary>
    [Guid("E5D68F54-4A7C-483D-B9EC-00FF8F38F6A2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.ComError")]
    public class ComError : IComError
    {
        public ComError() { }

        /// <summary>
        /// Passing a message always marks the error as set, and the private setters keep both
        /// values fixed after construction.
        /// </summary>
        public ComError(string message)
        {
            HasError = true;
            Message = message;
        }

        #region Implementation of IComError

        public string Message { get; private set; }
        public bool HasError { get; private set; }

        #endregion
    }
}
